using System;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B103SP2007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Generator Code

        private void InitializeComponent()
        {
            this.Item146 = new DataEditorPartyLabel();
            this.Item147 = new DataEditorEditLabel();
            this.Item148 = new DataEditorEditLabel();
            this.Item149 = new DataEditorEditLabel();
            this.Item150 = new DataEditorEditLabel();
            this.Item151 = new DataEditorEditLabel();
            this.Item152 = new DataEditorPartyLabel();
            this.Item153 = new DataEditorEditLabel();
            this.Item154 = new DataEditorEditLabel();
            this.Item155 = new DataEditorEditLabel();
            this.Item156 = new DataEditorEditLabel();
            this.Item157 = new DataEditorEditLabel();
            this.Item158 = new DataEditorLabel();
            this.Item159 = new DataEditorEditLabel();
            this.Item160 = new DataEditorEditLabel();
            this.Item161 = new DataEditorEditLabel();
            this.Item162 = new DataEditorEditLabel();
            this.Item163 = new DataEditorEditLabel();
            this.Item164 = new DataEditorEditLabel();
            this.Item165 = new DataEditorPartyLabel();
            this.Item166 = new DataEditorEditLabel();
            this.Item167 = new DataEditorEditLabel();
            this.Item168 = new DataEditorEditLabel();
            this.Item169 = new DataEditorEditLabel();
            this.Item170 = new DataEditorEditLabel();
            this.Item171 = new DataEditorEditLabel();
            this.Item172 = new DataEditorPartyLabel();
            this.Item173 = new DataEditorEditLabel();
            this.Item174 = new DataEditorEditLabel();
            this.Item175 = new DataEditorEditLabel();
            this.Item176 = new DataEditorEditLabel();
            this.Item177 = new DataEditorEditLabel();
            this.Item178 = new DataEditorEditLabel();
            this.Item179 = new DataEditorPartyLabel();
            this.Item180 = new DataEditorEditLabel();
            this.Item181 = new DataEditorEditLabel();
            this.Item182 = new DataEditorEditLabel();
            this.Item183 = new DataEditorEditLabel();
            this.Item184 = new DataEditorEditLabel();
            this.Item185 = new DataEditorEditLabel();
            this.Item186 = new DataEditorPartyLabel();
            this.Item187 = new DataEditorEditLabel();
            this.Item188 = new DataEditorEditLabel();
            this.Item189 = new DataEditorEditLabel();
            this.Item190 = new DataEditorEditLabel();
            this.Item191 = new DataEditorEditLabel();
            this.Item192 = new DataEditorEditLabel();
            this.Item193 = new DataEditorLabel();
            this.Item194 = new DataEditorEditLabel();
            this.Item195 = new DataEditorEditLabel();
            this.Item196 = new DataEditorEditLabel();
            this.Item197 = new DataEditorEditLabel();
            this.Item198 = new DataEditorEditLabel();
            this.Item199 = new DataEditorEditLabel();
            this.Item200 = new DataEditorPartyLabel();
            this.Item201 = new DataEditorEditLabel();
            this.Item202 = new DataEditorEditLabel();
            this.Item203 = new DataEditorEditLabel();
            this.Item204 = new DataEditorEditLabel();
            this.Item205 = new DataEditorEditLabel();
            this.Item206 = new DataEditorEditLabel();
            this.Item207 = new DataEditorPartyLabel();
            this.Item208 = new DataEditorEditLabel();
            this.Item209 = new DataEditorEditLabel();
            this.Item210 = new DataEditorEditLabel();
            this.Item211 = new DataEditorEditLabel();
            this.Item212 = new DataEditorEditLabel();
            this.Item213 = new DataEditorEditLabel();
            this.Item214 = new DataEditorPartyLabel();
            this.Item215 = new DataEditorEditLabel();
            this.Item216 = new DataEditorEditLabel();
            this.Item217 = new DataEditorEditLabel();
            this.Item218 = new DataEditorEditLabel();
            this.Item219 = new DataEditorEditLabel();
            this.Item220 = new DataEditorEditLabel();
            this.Item221 = new DataEditorLabel();
            this.Item222 = new DataEditorLabel();
            this.Item223 = new DataEditorEditLabel();
            this.Item224 = new DataEditorEditLabel();
            this.Item225 = new DataEditorLabel();
            this.Item226 = new DataEditorEditLabel();
            this.Item227 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item146
            // 
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.HeadingText = "Owner";
            this.Item146.Location = new System.Drawing.Point(0, 0);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item146.Name = "this.Item146";
            this.Item146.Size = new System.Drawing.Size(367, 27);
            this.Item146.TabIndex = 146;
            this.Item146.TabStop = false;
            this.Item146.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item146.PartyCategory = PartyCategory.Owner;
            this.Item146.PartyCategoryIndex = null;
            // 
            // Item147
            // 
            this.Item147.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = FieldFormat.Normal;
            this.Item147.Bookmark = "bm_OwnerFullFirmName";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Name:";
            this.Item147.HelpText = "";
            this.Item147.Location = new System.Drawing.Point(0, 27);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = PartyCategory.Owner;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "Name";
            this.Item147.Size = new System.Drawing.Size(463, 43);
            this.Item147.MultiLine = false;
            this.Item147.TabIndex = 147;
            this.Item147.TextBoxBackColor = System.Drawing.Color.White;
            this.Item147.TextBoxText = "";
            this.Item147.Edited += new System.EventHandler(Control_Edited);
            this.Item147.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item147.Leave += new System.EventHandler(TextBox_Leave);
            this.Item147.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item147.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item147.Active = true;
            // 
            // Item148
            // 
            this.Item148.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.FieldFormat = FieldFormat.Normal;
            this.Item148.Bookmark = "bm_OwnerLegalEntity";
            this.Item148.BookmarkWords = "";
            this.Item148.LabelText = "Legal Entity:";
            this.Item148.HelpText = "";
            this.Item148.Location = new System.Drawing.Point(0, 70);
            this.Item148.Margin = new System.Windows.Forms.Padding(0);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item148.Name = "this.Item148";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = PartyCategory.Owner;
            this.Item148.PartyCategoryIndex = null;
            this.Item148.ProjectPartyFieldName = "LegalEntity";
            this.Item148.Size = new System.Drawing.Size(463, 43);
            this.Item148.MultiLine = false;
            this.Item148.TabIndex = 148;
            this.Item148.TextBoxBackColor = System.Drawing.Color.White;
            this.Item148.TextBoxText = "";
            this.Item148.Edited += new System.EventHandler(Control_Edited);
            this.Item148.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item148.Leave += new System.EventHandler(TextBox_Leave);
            this.Item148.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item148.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.FieldFormat = FieldFormat.Normal;
            this.Item149.Bookmark = "bm_OwnerLongAddress";
            this.Item149.BookmarkWords = "";
            this.Item149.LabelText = "Address:";
            this.Item149.HelpText = "";
            this.Item149.Location = new System.Drawing.Point(0, 113);
            this.Item149.Margin = new System.Windows.Forms.Padding(0);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item149.Name = "this.Item149";
            this.Item149.ProjectDataField = false;
            this.Item149.ProjectPartyCategory = PartyCategory.Owner;
            this.Item149.PartyCategoryIndex = null;
            this.Item149.ProjectPartyFieldName = "Address";
            this.Item149.Size = new System.Drawing.Size(463, 43);
            this.Item149.MultiLine = true;
            this.Item149.TabIndex = 149;
            this.Item149.TextBoxBackColor = System.Drawing.Color.White;
            this.Item149.TextBoxText = "";
            this.Item149.Edited += new System.EventHandler(Control_Edited);
            this.Item149.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item149.Leave += new System.EventHandler(TextBox_Leave);
            this.Item149.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item149.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.FieldFormat = FieldFormat.Normal;
            this.Item150.Bookmark = "bm_OwnerTelephone";
            this.Item150.BookmarkWords = "";
            this.Item150.LabelText = "Telephone Number:";
            this.Item150.HelpText = "";
            this.Item150.Location = new System.Drawing.Point(0, 156);
            this.Item150.Margin = new System.Windows.Forms.Padding(0);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item150.Name = "this.Item150";
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = PartyCategory.Owner;
            this.Item150.PartyCategoryIndex = null;
            this.Item150.ProjectPartyFieldName = "TelNumber";
            this.Item150.Size = new System.Drawing.Size(463, 43);
            this.Item150.MultiLine = false;
            this.Item150.TabIndex = 150;
            this.Item150.TextBoxBackColor = System.Drawing.Color.White;
            this.Item150.TextBoxText = "";
            this.Item150.Edited += new System.EventHandler(Control_Edited);
            this.Item150.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item150.Leave += new System.EventHandler(TextBox_Leave);
            this.Item150.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item150.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item150.PrefixedText = "Telephone Number: ";
            this.Item150.Active = true;
            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.FieldFormat = FieldFormat.Normal;
            this.Item151.Bookmark = "bm_OwnerFax";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Fax Number:";
            this.Item151.HelpText = "";
            this.Item151.Location = new System.Drawing.Point(0, 199);
            this.Item151.Margin = new System.Windows.Forms.Padding(0);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = PartyCategory.Owner;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "FaxNumber";
            this.Item151.Size = new System.Drawing.Size(463, 43);
            this.Item151.MultiLine = false;
            this.Item151.TabIndex = 151;
            this.Item151.TextBoxBackColor = System.Drawing.Color.White;
            this.Item151.TextBoxText = "";
            this.Item151.Edited += new System.EventHandler(Control_Edited);
            this.Item151.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item151.Leave += new System.EventHandler(TextBox_Leave);
            this.Item151.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item151.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item151.PrefixedText = "Fax Number: ";
            this.Item151.Active = true;
            // 
            // Item152
            // 
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.HeadingText = "Architect";
            this.Item152.Location = new System.Drawing.Point(0, 242);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item152.Name = "this.Item152";
            this.Item152.Size = new System.Drawing.Size(367, 27);
            this.Item152.TabIndex = 152;
            this.Item152.TabStop = false;
            this.Item152.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item152.PartyCategory = PartyCategory.Architect;
            this.Item152.PartyCategoryIndex = null;
            // 
            // Item153
            // 
            this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.FieldFormat = FieldFormat.Normal;
            this.Item153.Bookmark = "bm_ArchitectFullFirmName";
            this.Item153.BookmarkWords = "";
            this.Item153.LabelText = "Name:";
            this.Item153.HelpText = "";
            this.Item153.Location = new System.Drawing.Point(0, 269);
            this.Item153.Margin = new System.Windows.Forms.Padding(0);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item153.Name = "this.Item153";
            this.Item153.ProjectDataField = false;
            this.Item153.ProjectPartyCategory = PartyCategory.Architect;
            this.Item153.PartyCategoryIndex = null;
            this.Item153.ProjectPartyFieldName = "Name";
            this.Item153.Size = new System.Drawing.Size(463, 43);
            this.Item153.MultiLine = false;
            this.Item153.TabIndex = 153;
            this.Item153.TextBoxBackColor = System.Drawing.Color.White;
            this.Item153.TextBoxText = "";
            this.Item153.Edited += new System.EventHandler(Control_Edited);
            this.Item153.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item153.Leave += new System.EventHandler(TextBox_Leave);
            this.Item153.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item153.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.FieldFormat = FieldFormat.Normal;
            this.Item154.Bookmark = "bm_ArchitectLegalEntity";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Legal Entity:";
            this.Item154.HelpText = "";
            this.Item154.Location = new System.Drawing.Point(0, 312);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = PartyCategory.Architect;
            this.Item154.PartyCategoryIndex = null;
            this.Item154.ProjectPartyFieldName = "LegalEntity";
            this.Item154.Size = new System.Drawing.Size(463, 43);
            this.Item154.MultiLine = false;
            this.Item154.TabIndex = 154;
            this.Item154.TextBoxBackColor = System.Drawing.Color.White;
            this.Item154.TextBoxText = "";
            this.Item154.Edited += new System.EventHandler(Control_Edited);
            this.Item154.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item154.Leave += new System.EventHandler(TextBox_Leave);
            this.Item154.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item154.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item154.Active = true;
            // 
            // Item155
            // 
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.FieldFormat = FieldFormat.Normal;
            this.Item155.Bookmark = "bm_ArchitectLongAddress";
            this.Item155.BookmarkWords = "";
            this.Item155.LabelText = "Address:";
            this.Item155.HelpText = "";
            this.Item155.Location = new System.Drawing.Point(0, 355);
            this.Item155.Margin = new System.Windows.Forms.Padding(0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item155.Name = "this.Item155";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = PartyCategory.Architect;
            this.Item155.PartyCategoryIndex = null;
            this.Item155.ProjectPartyFieldName = "Address";
            this.Item155.Size = new System.Drawing.Size(463, 43);
            this.Item155.MultiLine = true;
            this.Item155.TabIndex = 155;
            this.Item155.TextBoxBackColor = System.Drawing.Color.White;
            this.Item155.TextBoxText = "";
            this.Item155.Edited += new System.EventHandler(Control_Edited);
            this.Item155.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item155.Leave += new System.EventHandler(TextBox_Leave);
            this.Item155.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item155.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item155.Active = true;
            // 
            // Item156
            // 
            this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.FieldFormat = FieldFormat.Normal;
            this.Item156.Bookmark = "bm_ArchitectTelephone";
            this.Item156.BookmarkWords = "";
            this.Item156.LabelText = "Telephone Number:";
            this.Item156.HelpText = "";
            this.Item156.Location = new System.Drawing.Point(0, 398);
            this.Item156.Margin = new System.Windows.Forms.Padding(0);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item156.Name = "this.Item156";
            this.Item156.ProjectDataField = false;
            this.Item156.ProjectPartyCategory = PartyCategory.Architect;
            this.Item156.PartyCategoryIndex = null;
            this.Item156.ProjectPartyFieldName = "TelNumber";
            this.Item156.Size = new System.Drawing.Size(463, 43);
            this.Item156.MultiLine = false;
            this.Item156.TabIndex = 156;
            this.Item156.TextBoxBackColor = System.Drawing.Color.White;
            this.Item156.TextBoxText = "";
            this.Item156.Edited += new System.EventHandler(Control_Edited);
            this.Item156.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item156.Leave += new System.EventHandler(TextBox_Leave);
            this.Item156.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item156.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item156.PrefixedText = "Telephone Number: ";
            this.Item156.Active = true;
            // 
            // Item157
            // 
            this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.FieldFormat = FieldFormat.Normal;
            this.Item157.Bookmark = "bm_ArchitectFax";
            this.Item157.BookmarkWords = "";
            this.Item157.LabelText = "Fax Number:";
            this.Item157.HelpText = "";
            this.Item157.Location = new System.Drawing.Point(0, 441);
            this.Item157.Margin = new System.Windows.Forms.Padding(0);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item157.Name = "this.Item157";
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = PartyCategory.Architect;
            this.Item157.PartyCategoryIndex = null;
            this.Item157.ProjectPartyFieldName = "FaxNumber";
            this.Item157.Size = new System.Drawing.Size(463, 43);
            this.Item157.MultiLine = false;
            this.Item157.TabIndex = 157;
            this.Item157.TextBoxBackColor = System.Drawing.Color.White;
            this.Item157.TextBoxText = "";
            this.Item157.Edited += new System.EventHandler(Control_Edited);
            this.Item157.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item157.Leave += new System.EventHandler(TextBox_Leave);
            this.Item157.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item157.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item157.PrefixedText = "Fax Number: ";
            this.Item157.Active = true;
            // 
            // Item158
            // 
            this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item158.HeadingText = "Owner\'s Representative";
            this.Item158.HelpText = "";
            this.Item158.Location = new System.Drawing.Point(0, 484);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item158.Name = "this.Item158";
            this.Item158.Size = new System.Drawing.Size(463, 20);
            this.Item158.TabIndex = 158;
            this.Item158.TabStop = false;
            this.Item158.LabelType = LabelType.Italic;
            this.Item158.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item158.Active = true;
            // 
            // Item159
            // 
            this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = FieldFormat.Normal;
            this.Item159.Bookmark = "bm_OwnerRepName";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Representative\'s Name:";
            this.Item159.HelpText = "";
            this.Item159.Location = new System.Drawing.Point(0, 504);
            this.Item159.Margin = new System.Windows.Forms.Padding(0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = PartyCategory.Owner;
            this.Item159.PartyCategoryIndex = null;
            this.Item159.ProjectPartyFieldName = "RepName";
            this.Item159.Size = new System.Drawing.Size(463, 43);
            this.Item159.MultiLine = false;
            this.Item159.TabIndex = 159;
            this.Item159.TextBoxBackColor = System.Drawing.Color.White;
            this.Item159.TextBoxText = "";
            this.Item159.Edited += new System.EventHandler(Control_Edited);
            this.Item159.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item159.Leave += new System.EventHandler(TextBox_Leave);
            this.Item159.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item159.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item159.Active = true;
            // 
            // Item160
            // 
            this.Item160.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.FieldFormat = FieldFormat.Normal;
            this.Item160.Bookmark = "bm_OwnerRepAddress";
            this.Item160.BookmarkWords = "";
            this.Item160.LabelText = "Representative\'s Address:";
            this.Item160.HelpText = "";
            this.Item160.Location = new System.Drawing.Point(0, 547);
            this.Item160.Margin = new System.Windows.Forms.Padding(0);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item160.Name = "this.Item160";
            this.Item160.ProjectDataField = false;
            this.Item160.ProjectPartyCategory = PartyCategory.Owner;
            this.Item160.PartyCategoryIndex = null;
            this.Item160.ProjectPartyFieldName = "RepAddress";
            this.Item160.Size = new System.Drawing.Size(463, 43);
            this.Item160.MultiLine = true;
            this.Item160.TabIndex = 160;
            this.Item160.TextBoxBackColor = System.Drawing.Color.White;
            this.Item160.TextBoxText = "";
            this.Item160.Edited += new System.EventHandler(Control_Edited);
            this.Item160.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item160.Leave += new System.EventHandler(TextBox_Leave);
            this.Item160.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item160.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item160.Active = true;
            // 
            // Item161
            // 
            this.Item161.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.FieldFormat = FieldFormat.Normal;
            this.Item161.Bookmark = "bm_OwnerRepTelephone";
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "Representative\'s Telephone Number:";
            this.Item161.HelpText = "";
            this.Item161.Location = new System.Drawing.Point(0, 590);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = PartyCategory.Owner;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.ProjectPartyFieldName = "RepTelNumber";
            this.Item161.Size = new System.Drawing.Size(463, 43);
            this.Item161.MultiLine = false;
            this.Item161.TabIndex = 161;
            this.Item161.TextBoxBackColor = System.Drawing.Color.White;
            this.Item161.TextBoxText = "";
            this.Item161.Edited += new System.EventHandler(Control_Edited);
            this.Item161.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item161.Leave += new System.EventHandler(TextBox_Leave);
            this.Item161.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item161.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item161.PrefixedText = "Telephone Number: ";
            this.Item161.Active = true;
            // 
            // Item162
            // 
            this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = FieldFormat.Normal;
            this.Item162.Bookmark = "bm_OwnerRepFax";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Representative\'s Fax Number:";
            this.Item162.HelpText = "";
            this.Item162.Location = new System.Drawing.Point(0, 633);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = PartyCategory.Owner;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "RepFaxNumber";
            this.Item162.Size = new System.Drawing.Size(463, 43);
            this.Item162.MultiLine = false;
            this.Item162.TabIndex = 162;
            this.Item162.TextBoxBackColor = System.Drawing.Color.White;
            this.Item162.TextBoxText = "";
            this.Item162.Edited += new System.EventHandler(Control_Edited);
            this.Item162.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item162.Leave += new System.EventHandler(TextBox_Leave);
            this.Item162.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item162.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item162.PrefixedText = "Fax Number: ";
            this.Item162.Active = true;
            // 
            // Item163
            // 
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.FieldFormat = FieldFormat.Normal;
            this.Item163.Bookmark = "bm_OwnerRepMobile";
            this.Item163.BookmarkWords = "";
            this.Item163.LabelText = "Representative\'s Mobile Number:";
            this.Item163.HelpText = "";
            this.Item163.Location = new System.Drawing.Point(0, 676);
            this.Item163.Margin = new System.Windows.Forms.Padding(0);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item163.Name = "this.Item163";
            this.Item163.ProjectDataField = false;
            this.Item163.ProjectPartyCategory = PartyCategory.Owner;
            this.Item163.PartyCategoryIndex = null;
            this.Item163.ProjectPartyFieldName = "RepMobileNumber";
            this.Item163.Size = new System.Drawing.Size(463, 43);
            this.Item163.MultiLine = false;
            this.Item163.TabIndex = 163;
            this.Item163.TextBoxBackColor = System.Drawing.Color.White;
            this.Item163.TextBoxText = "";
            this.Item163.Edited += new System.EventHandler(Control_Edited);
            this.Item163.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item163.Leave += new System.EventHandler(TextBox_Leave);
            this.Item163.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item163.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item163.PrefixedText = "Mobile Number: ";
            this.Item163.Active = true;
            // 
            // Item164
            // 
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.FieldFormat = FieldFormat.Normal;
            this.Item164.Bookmark = "bm_OwnerRepEmail";
            this.Item164.BookmarkWords = "";
            this.Item164.LabelText = "Representative\'s Email Address:";
            this.Item164.HelpText = "";
            this.Item164.Location = new System.Drawing.Point(0, 719);
            this.Item164.Margin = new System.Windows.Forms.Padding(0);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item164.Name = "this.Item164";
            this.Item164.ProjectDataField = false;
            this.Item164.ProjectPartyCategory = PartyCategory.Owner;
            this.Item164.PartyCategoryIndex = null;
            this.Item164.ProjectPartyFieldName = "RepEmailAddress";
            this.Item164.Size = new System.Drawing.Size(463, 43);
            this.Item164.MultiLine = false;
            this.Item164.TabIndex = 164;
            this.Item164.TextBoxBackColor = System.Drawing.Color.White;
            this.Item164.TextBoxText = "";
            this.Item164.Edited += new System.EventHandler(Control_Edited);
            this.Item164.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item164.Leave += new System.EventHandler(TextBox_Leave);
            this.Item164.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item164.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item164.PrefixedText = "Email Address: ";
            this.Item164.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.HeadingText = "Cost Consultant";
            this.Item165.Location = new System.Drawing.Point(0, 762);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item165.Name = "this.Item165";
            this.Item165.Size = new System.Drawing.Size(367, 27);
            this.Item165.TabIndex = 165;
            this.Item165.TabStop = false;
            this.Item165.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item165.PartyCategory = PartyCategory.CostConsultant;
            this.Item165.PartyCategoryIndex = null;
            // 
            // Item166
            // 
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = FieldFormat.Normal;
            this.Item166.Bookmark = "bm_CostConsultantFullFirmName";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Name:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 789);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = PartyCategory.CostConsultant;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "Name";
            this.Item166.Size = new System.Drawing.Size(463, 43);
            this.Item166.MultiLine = false;
            this.Item166.TabIndex = 166;
            this.Item166.TextBoxBackColor = System.Drawing.Color.White;
            this.Item166.TextBoxText = "";
            this.Item166.Edited += new System.EventHandler(Control_Edited);
            this.Item166.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item166.Leave += new System.EventHandler(TextBox_Leave);
            this.Item166.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item166.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item166.Active = true;
            // 
            // Item167
            // 
            this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.FieldFormat = FieldFormat.Normal;
            this.Item167.Bookmark = "bm_CostConsultantLegalEntity";
            this.Item167.BookmarkWords = "";
            this.Item167.LabelText = "Legal Entity:";
            this.Item167.HelpText = "";
            this.Item167.Location = new System.Drawing.Point(0, 832);
            this.Item167.Margin = new System.Windows.Forms.Padding(0);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item167.Name = "this.Item167";
            this.Item167.ProjectDataField = false;
            this.Item167.ProjectPartyCategory = PartyCategory.CostConsultant;
            this.Item167.PartyCategoryIndex = null;
            this.Item167.ProjectPartyFieldName = "LegalEntity";
            this.Item167.Size = new System.Drawing.Size(463, 43);
            this.Item167.MultiLine = false;
            this.Item167.TabIndex = 167;
            this.Item167.TextBoxBackColor = System.Drawing.Color.White;
            this.Item167.TextBoxText = "";
            this.Item167.Edited += new System.EventHandler(Control_Edited);
            this.Item167.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item167.Leave += new System.EventHandler(TextBox_Leave);
            this.Item167.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item167.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item167.Active = true;
            // 
            // Item168
            // 
            this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.FieldFormat = FieldFormat.Normal;
            this.Item168.Bookmark = "bm_CostConsultantRepName";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Representative\'s Name:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 875);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = PartyCategory.CostConsultant;
            this.Item168.PartyCategoryIndex = null;
            this.Item168.ProjectPartyFieldName = "RepName";
            this.Item168.Size = new System.Drawing.Size(463, 43);
            this.Item168.MultiLine = false;
            this.Item168.TabIndex = 168;
            this.Item168.TextBoxBackColor = System.Drawing.Color.White;
            this.Item168.TextBoxText = "";
            this.Item168.Edited += new System.EventHandler(Control_Edited);
            this.Item168.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item168.Leave += new System.EventHandler(TextBox_Leave);
            this.Item168.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item168.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item168.Active = true;
            // 
            // Item169
            // 
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = FieldFormat.Normal;
            this.Item169.Bookmark = "bm_CostConsultantLongAddress";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Address:";
            this.Item169.HelpText = "";
            this.Item169.Location = new System.Drawing.Point(0, 918);
            this.Item169.Margin = new System.Windows.Forms.Padding(0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = PartyCategory.CostConsultant;
            this.Item169.PartyCategoryIndex = null;
            this.Item169.ProjectPartyFieldName = "Address";
            this.Item169.Size = new System.Drawing.Size(463, 43);
            this.Item169.MultiLine = true;
            this.Item169.TabIndex = 169;
            this.Item169.TextBoxBackColor = System.Drawing.Color.White;
            this.Item169.TextBoxText = "";
            this.Item169.Edited += new System.EventHandler(Control_Edited);
            this.Item169.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item169.Leave += new System.EventHandler(TextBox_Leave);
            this.Item169.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item169.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item169.Active = true;
            // 
            // Item170
            // 
            this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.FieldFormat = FieldFormat.Normal;
            this.Item170.Bookmark = "bm_CostConsultantTelephone";
            this.Item170.BookmarkWords = "";
            this.Item170.LabelText = "Telephone Number:";
            this.Item170.HelpText = "";
            this.Item170.Location = new System.Drawing.Point(0, 961);
            this.Item170.Margin = new System.Windows.Forms.Padding(0);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item170.Name = "this.Item170";
            this.Item170.ProjectDataField = false;
            this.Item170.ProjectPartyCategory = PartyCategory.CostConsultant;
            this.Item170.PartyCategoryIndex = null;
            this.Item170.ProjectPartyFieldName = "TelNumber";
            this.Item170.Size = new System.Drawing.Size(463, 43);
            this.Item170.MultiLine = false;
            this.Item170.TabIndex = 170;
            this.Item170.TextBoxBackColor = System.Drawing.Color.White;
            this.Item170.TextBoxText = "";
            this.Item170.Edited += new System.EventHandler(Control_Edited);
            this.Item170.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item170.Leave += new System.EventHandler(TextBox_Leave);
            this.Item170.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item170.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item170.PrefixedText = "Telephone Number: ";
            this.Item170.Active = true;
            // 
            // Item171
            // 
            this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.FieldFormat = FieldFormat.Normal;
            this.Item171.Bookmark = "bm_CostConsultantFax";
            this.Item171.BookmarkWords = "";
            this.Item171.LabelText = "Fax Number:";
            this.Item171.HelpText = "";
            this.Item171.Location = new System.Drawing.Point(0, 1004);
            this.Item171.Margin = new System.Windows.Forms.Padding(0);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item171.Name = "this.Item171";
            this.Item171.ProjectDataField = false;
            this.Item171.ProjectPartyCategory = PartyCategory.CostConsultant;
            this.Item171.PartyCategoryIndex = null;
            this.Item171.ProjectPartyFieldName = "FaxNumber";
            this.Item171.Size = new System.Drawing.Size(463, 43);
            this.Item171.MultiLine = false;
            this.Item171.TabIndex = 171;
            this.Item171.TextBoxBackColor = System.Drawing.Color.White;
            this.Item171.TextBoxText = "";
            this.Item171.Edited += new System.EventHandler(Control_Edited);
            this.Item171.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item171.Leave += new System.EventHandler(TextBox_Leave);
            this.Item171.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item171.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item171.PrefixedText = "Fax Number: ";
            this.Item171.Active = true;
            // 
            // Item172
            // 
            this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.HeadingText = "Scheduling Consultant";
            this.Item172.Location = new System.Drawing.Point(0, 1047);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item172.Name = "this.Item172";
            this.Item172.Size = new System.Drawing.Size(367, 27);
            this.Item172.TabIndex = 172;
            this.Item172.TabStop = false;
            this.Item172.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item172.PartyCategory = PartyCategory.Scheduler;
            this.Item172.PartyCategoryIndex = null;
            // 
            // Item173
            // 
            this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item173.FieldFormat = FieldFormat.Normal;
            this.Item173.Bookmark = "bm_SchedulingConsultantFullFirmName";
            this.Item173.BookmarkWords = "";
            this.Item173.LabelText = "Name:";
            this.Item173.HelpText = "";
            this.Item173.Location = new System.Drawing.Point(0, 1074);
            this.Item173.Margin = new System.Windows.Forms.Padding(0);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = PartyCategory.Scheduler;
            this.Item173.PartyCategoryIndex = null;
            this.Item173.ProjectPartyFieldName = "Name";
            this.Item173.Size = new System.Drawing.Size(463, 43);
            this.Item173.MultiLine = false;
            this.Item173.TabIndex = 173;
            this.Item173.TextBoxBackColor = System.Drawing.Color.White;
            this.Item173.TextBoxText = "";
            this.Item173.Edited += new System.EventHandler(Control_Edited);
            this.Item173.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item173.Leave += new System.EventHandler(TextBox_Leave);
            this.Item173.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item173.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item173.Active = true;
            // 
            // Item174
            // 
            this.Item174.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item174.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item174.FieldFormat = FieldFormat.Normal;
            this.Item174.Bookmark = "bm_SchedulingConsultantLegalEntity";
            this.Item174.BookmarkWords = "";
            this.Item174.LabelText = "Legal Entity:";
            this.Item174.HelpText = "";
            this.Item174.Location = new System.Drawing.Point(0, 1117);
            this.Item174.Margin = new System.Windows.Forms.Padding(0);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item174.Name = "this.Item174";
            this.Item174.ProjectDataField = false;
            this.Item174.ProjectPartyCategory = PartyCategory.Scheduler;
            this.Item174.PartyCategoryIndex = null;
            this.Item174.ProjectPartyFieldName = "LegalEntity";
            this.Item174.Size = new System.Drawing.Size(463, 43);
            this.Item174.MultiLine = false;
            this.Item174.TabIndex = 174;
            this.Item174.TextBoxBackColor = System.Drawing.Color.White;
            this.Item174.TextBoxText = "";
            this.Item174.Edited += new System.EventHandler(Control_Edited);
            this.Item174.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item174.Leave += new System.EventHandler(TextBox_Leave);
            this.Item174.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item174.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item174.Active = true;
            // 
            // Item175
            // 
            this.Item175.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item175.FieldFormat = FieldFormat.Normal;
            this.Item175.Bookmark = "bm_SchedulingConsultantRepName";
            this.Item175.BookmarkWords = "";
            this.Item175.LabelText = "Representative\'s Name:";
            this.Item175.HelpText = "";
            this.Item175.Location = new System.Drawing.Point(0, 1160);
            this.Item175.Margin = new System.Windows.Forms.Padding(0);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item175.Name = "this.Item175";
            this.Item175.ProjectDataField = false;
            this.Item175.ProjectPartyCategory = PartyCategory.Scheduler;
            this.Item175.PartyCategoryIndex = null;
            this.Item175.ProjectPartyFieldName = "RepName";
            this.Item175.Size = new System.Drawing.Size(463, 43);
            this.Item175.MultiLine = false;
            this.Item175.TabIndex = 175;
            this.Item175.TextBoxBackColor = System.Drawing.Color.White;
            this.Item175.TextBoxText = "";
            this.Item175.Edited += new System.EventHandler(Control_Edited);
            this.Item175.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item175.Leave += new System.EventHandler(TextBox_Leave);
            this.Item175.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item175.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item175.Active = true;
            // 
            // Item176
            // 
            this.Item176.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item176.FieldFormat = FieldFormat.Normal;
            this.Item176.Bookmark = "bm_SchedulingConsultantLongAddress";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Address:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 1203);
            this.Item176.Margin = new System.Windows.Forms.Padding(0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = PartyCategory.Scheduler;
            this.Item176.PartyCategoryIndex = null;
            this.Item176.ProjectPartyFieldName = "Address";
            this.Item176.Size = new System.Drawing.Size(463, 43);
            this.Item176.MultiLine = true;
            this.Item176.TabIndex = 176;
            this.Item176.TextBoxBackColor = System.Drawing.Color.White;
            this.Item176.TextBoxText = "";
            this.Item176.Edited += new System.EventHandler(Control_Edited);
            this.Item176.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item176.Leave += new System.EventHandler(TextBox_Leave);
            this.Item176.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item176.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item176.Active = true;
            // 
            // Item177
            // 
            this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.FieldFormat = FieldFormat.Normal;
            this.Item177.Bookmark = "bm_SchedulingConsultantTelephone";
            this.Item177.BookmarkWords = "";
            this.Item177.LabelText = "Telephone Number:";
            this.Item177.HelpText = "";
            this.Item177.Location = new System.Drawing.Point(0, 1246);
            this.Item177.Margin = new System.Windows.Forms.Padding(0);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item177.Name = "this.Item177";
            this.Item177.ProjectDataField = false;
            this.Item177.ProjectPartyCategory = PartyCategory.Scheduler;
            this.Item177.PartyCategoryIndex = null;
            this.Item177.ProjectPartyFieldName = "TelNumber";
            this.Item177.Size = new System.Drawing.Size(463, 43);
            this.Item177.MultiLine = false;
            this.Item177.TabIndex = 177;
            this.Item177.TextBoxBackColor = System.Drawing.Color.White;
            this.Item177.TextBoxText = "";
            this.Item177.Edited += new System.EventHandler(Control_Edited);
            this.Item177.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item177.Leave += new System.EventHandler(TextBox_Leave);
            this.Item177.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item177.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item177.PrefixedText = "Telephone Number: ";
            this.Item177.Active = true;
            // 
            // Item178
            // 
            this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.FieldFormat = FieldFormat.Normal;
            this.Item178.Bookmark = "bm_SchedulingConsultantFax";
            this.Item178.BookmarkWords = "";
            this.Item178.LabelText = "Fax Number:";
            this.Item178.HelpText = "";
            this.Item178.Location = new System.Drawing.Point(0, 1289);
            this.Item178.Margin = new System.Windows.Forms.Padding(0);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item178.Name = "this.Item178";
            this.Item178.ProjectDataField = false;
            this.Item178.ProjectPartyCategory = PartyCategory.Scheduler;
            this.Item178.PartyCategoryIndex = null;
            this.Item178.ProjectPartyFieldName = "FaxNumber";
            this.Item178.Size = new System.Drawing.Size(463, 43);
            this.Item178.MultiLine = false;
            this.Item178.TabIndex = 178;
            this.Item178.TextBoxBackColor = System.Drawing.Color.White;
            this.Item178.TextBoxText = "";
            this.Item178.Edited += new System.EventHandler(Control_Edited);
            this.Item178.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item178.Leave += new System.EventHandler(TextBox_Leave);
            this.Item178.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item178.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item178.PrefixedText = "Fax Number: ";
            this.Item178.Active = true;
            // 
            // Item179
            // 
            this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.HeadingText = "Geotechnical Engineer";
            this.Item179.Location = new System.Drawing.Point(0, 1332);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item179.Name = "this.Item179";
            this.Item179.Size = new System.Drawing.Size(367, 27);
            this.Item179.TabIndex = 179;
            this.Item179.TabStop = false;
            this.Item179.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item179.PartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item179.PartyCategoryIndex = null;
            // 
            // Item180
            // 
            this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item180.FieldFormat = FieldFormat.Normal;
            this.Item180.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Name:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 1359);
            this.Item180.Margin = new System.Windows.Forms.Padding(0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item180.PartyCategoryIndex = null;
            this.Item180.ProjectPartyFieldName = "Name";
            this.Item180.Size = new System.Drawing.Size(463, 43);
            this.Item180.MultiLine = false;
            this.Item180.TabIndex = 180;
            this.Item180.TextBoxBackColor = System.Drawing.Color.White;
            this.Item180.TextBoxText = "";
            this.Item180.Edited += new System.EventHandler(Control_Edited);
            this.Item180.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item180.Leave += new System.EventHandler(TextBox_Leave);
            this.Item180.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item180.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item180.Active = true;
            // 
            // Item181
            // 
            this.Item181.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item181.FieldFormat = FieldFormat.Normal;
            this.Item181.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item181.BookmarkWords = "";
            this.Item181.LabelText = "Legal Entity:";
            this.Item181.HelpText = "";
            this.Item181.Location = new System.Drawing.Point(0, 1402);
            this.Item181.Margin = new System.Windows.Forms.Padding(0);
            this.Item181.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item181.Name = "this.Item181";
            this.Item181.ProjectDataField = false;
            this.Item181.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item181.PartyCategoryIndex = null;
            this.Item181.ProjectPartyFieldName = "LegalEntity";
            this.Item181.Size = new System.Drawing.Size(463, 43);
            this.Item181.MultiLine = false;
            this.Item181.TabIndex = 181;
            this.Item181.TextBoxBackColor = System.Drawing.Color.White;
            this.Item181.TextBoxText = "";
            this.Item181.Edited += new System.EventHandler(Control_Edited);
            this.Item181.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item181.Leave += new System.EventHandler(TextBox_Leave);
            this.Item181.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item181.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item181.Active = true;
            // 
            // Item182
            // 
            this.Item182.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item182.FieldFormat = FieldFormat.Normal;
            this.Item182.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item182.BookmarkWords = "";
            this.Item182.LabelText = "Representative\'s Name:";
            this.Item182.HelpText = "";
            this.Item182.Location = new System.Drawing.Point(0, 1445);
            this.Item182.Margin = new System.Windows.Forms.Padding(0);
            this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item182.PartyCategoryIndex = null;
            this.Item182.ProjectPartyFieldName = "RepName";
            this.Item182.Size = new System.Drawing.Size(463, 43);
            this.Item182.MultiLine = false;
            this.Item182.TabIndex = 182;
            this.Item182.TextBoxBackColor = System.Drawing.Color.White;
            this.Item182.TextBoxText = "";
            this.Item182.Edited += new System.EventHandler(Control_Edited);
            this.Item182.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item182.Leave += new System.EventHandler(TextBox_Leave);
            this.Item182.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item182.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item182.Active = true;
            // 
            // Item183
            // 
            this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item183.FieldFormat = FieldFormat.Normal;
            this.Item183.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item183.BookmarkWords = "";
            this.Item183.LabelText = "Address:";
            this.Item183.HelpText = "";
            this.Item183.Location = new System.Drawing.Point(0, 1488);
            this.Item183.Margin = new System.Windows.Forms.Padding(0);
            this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item183.PartyCategoryIndex = null;
            this.Item183.ProjectPartyFieldName = "Address";
            this.Item183.Size = new System.Drawing.Size(463, 43);
            this.Item183.MultiLine = true;
            this.Item183.TabIndex = 183;
            this.Item183.TextBoxBackColor = System.Drawing.Color.White;
            this.Item183.TextBoxText = "";
            this.Item183.Edited += new System.EventHandler(Control_Edited);
            this.Item183.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item183.Leave += new System.EventHandler(TextBox_Leave);
            this.Item183.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item183.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item183.Active = true;
            // 
            // Item184
            // 
            this.Item184.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item184.FieldFormat = FieldFormat.Normal;
            this.Item184.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item184.BookmarkWords = "";
            this.Item184.LabelText = "Telephone Number:";
            this.Item184.HelpText = "";
            this.Item184.Location = new System.Drawing.Point(0, 1531);
            this.Item184.Margin = new System.Windows.Forms.Padding(0);
            this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item184.Name = "this.Item184";
            this.Item184.ProjectDataField = false;
            this.Item184.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item184.PartyCategoryIndex = null;
            this.Item184.ProjectPartyFieldName = "TelNumber";
            this.Item184.Size = new System.Drawing.Size(463, 43);
            this.Item184.MultiLine = false;
            this.Item184.TabIndex = 184;
            this.Item184.TextBoxBackColor = System.Drawing.Color.White;
            this.Item184.TextBoxText = "";
            this.Item184.Edited += new System.EventHandler(Control_Edited);
            this.Item184.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item184.Leave += new System.EventHandler(TextBox_Leave);
            this.Item184.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item184.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item184.PrefixedText = "Telephone Number: ";
            this.Item184.Active = true;
            // 
            // Item185
            // 
            this.Item185.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item185.FieldFormat = FieldFormat.Normal;
            this.Item185.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item185.BookmarkWords = "";
            this.Item185.LabelText = "Fax Number:";
            this.Item185.HelpText = "";
            this.Item185.Location = new System.Drawing.Point(0, 1574);
            this.Item185.Margin = new System.Windows.Forms.Padding(0);
            this.Item185.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item185.Name = "this.Item185";
            this.Item185.ProjectDataField = false;
            this.Item185.ProjectPartyCategory = PartyCategory.GeotechnicalEngineer;
            this.Item185.PartyCategoryIndex = null;
            this.Item185.ProjectPartyFieldName = "FaxNumber";
            this.Item185.Size = new System.Drawing.Size(463, 43);
            this.Item185.MultiLine = false;
            this.Item185.TabIndex = 185;
            this.Item185.TextBoxBackColor = System.Drawing.Color.White;
            this.Item185.TextBoxText = "";
            this.Item185.Edited += new System.EventHandler(Control_Edited);
            this.Item185.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item185.Leave += new System.EventHandler(TextBox_Leave);
            this.Item185.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item185.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item185.PrefixedText = "Fax Number: ";
            this.Item185.Active = true;
            // 
            // Item186
            // 
            this.Item186.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item186.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item186.HeadingText = "Civil Engineer";
            this.Item186.Location = new System.Drawing.Point(0, 1617);
            this.Item186.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item186.Name = "this.Item186";
            this.Item186.Size = new System.Drawing.Size(367, 27);
            this.Item186.TabIndex = 186;
            this.Item186.TabStop = false;
            this.Item186.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item186.PartyCategory = PartyCategory.CivilEngineer;
            this.Item186.PartyCategoryIndex = null;
            // 
            // Item187
            // 
            this.Item187.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item187.FieldFormat = FieldFormat.Normal;
            this.Item187.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item187.BookmarkWords = "";
            this.Item187.LabelText = "Name:";
            this.Item187.HelpText = "";
            this.Item187.Location = new System.Drawing.Point(0, 1644);
            this.Item187.Margin = new System.Windows.Forms.Padding(0);
            this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item187.Name = "this.Item187";
            this.Item187.ProjectDataField = false;
            this.Item187.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item187.PartyCategoryIndex = null;
            this.Item187.ProjectPartyFieldName = "Name";
            this.Item187.Size = new System.Drawing.Size(463, 43);
            this.Item187.MultiLine = false;
            this.Item187.TabIndex = 187;
            this.Item187.TextBoxBackColor = System.Drawing.Color.White;
            this.Item187.TextBoxText = "";
            this.Item187.Edited += new System.EventHandler(Control_Edited);
            this.Item187.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item187.Leave += new System.EventHandler(TextBox_Leave);
            this.Item187.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item187.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item187.Active = true;
            // 
            // Item188
            // 
            this.Item188.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item188.FieldFormat = FieldFormat.Normal;
            this.Item188.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item188.BookmarkWords = "";
            this.Item188.LabelText = "Legal Entity:";
            this.Item188.HelpText = "";
            this.Item188.Location = new System.Drawing.Point(0, 1687);
            this.Item188.Margin = new System.Windows.Forms.Padding(0);
            this.Item188.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item188.Name = "this.Item188";
            this.Item188.ProjectDataField = false;
            this.Item188.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item188.PartyCategoryIndex = null;
            this.Item188.ProjectPartyFieldName = "LegalEntity";
            this.Item188.Size = new System.Drawing.Size(463, 43);
            this.Item188.MultiLine = false;
            this.Item188.TabIndex = 188;
            this.Item188.TextBoxBackColor = System.Drawing.Color.White;
            this.Item188.TextBoxText = "";
            this.Item188.Edited += new System.EventHandler(Control_Edited);
            this.Item188.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item188.Leave += new System.EventHandler(TextBox_Leave);
            this.Item188.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item188.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item188.Active = true;
            // 
            // Item189
            // 
            this.Item189.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item189.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item189.FieldFormat = FieldFormat.Normal;
            this.Item189.Bookmark = "bm_CivilEngineerRepName";
            this.Item189.BookmarkWords = "";
            this.Item189.LabelText = "Representative\'s Name:";
            this.Item189.HelpText = "";
            this.Item189.Location = new System.Drawing.Point(0, 1730);
            this.Item189.Margin = new System.Windows.Forms.Padding(0);
            this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item189.PartyCategoryIndex = null;
            this.Item189.ProjectPartyFieldName = "RepName";
            this.Item189.Size = new System.Drawing.Size(463, 43);
            this.Item189.MultiLine = false;
            this.Item189.TabIndex = 189;
            this.Item189.TextBoxBackColor = System.Drawing.Color.White;
            this.Item189.TextBoxText = "";
            this.Item189.Edited += new System.EventHandler(Control_Edited);
            this.Item189.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item189.Leave += new System.EventHandler(TextBox_Leave);
            this.Item189.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item189.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item189.Active = true;
            // 
            // Item190
            // 
            this.Item190.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item190.FieldFormat = FieldFormat.Normal;
            this.Item190.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item190.BookmarkWords = "";
            this.Item190.LabelText = "Address:";
            this.Item190.HelpText = "";
            this.Item190.Location = new System.Drawing.Point(0, 1773);
            this.Item190.Margin = new System.Windows.Forms.Padding(0);
            this.Item190.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item190.Name = "this.Item190";
            this.Item190.ProjectDataField = false;
            this.Item190.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item190.PartyCategoryIndex = null;
            this.Item190.ProjectPartyFieldName = "Address";
            this.Item190.Size = new System.Drawing.Size(463, 43);
            this.Item190.MultiLine = true;
            this.Item190.TabIndex = 190;
            this.Item190.TextBoxBackColor = System.Drawing.Color.White;
            this.Item190.TextBoxText = "";
            this.Item190.Edited += new System.EventHandler(Control_Edited);
            this.Item190.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item190.Leave += new System.EventHandler(TextBox_Leave);
            this.Item190.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item190.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item190.Active = true;
            // 
            // Item191
            // 
            this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item191.FieldFormat = FieldFormat.Normal;
            this.Item191.Bookmark = "bm_CivilEngineerTelephone";
            this.Item191.BookmarkWords = "";
            this.Item191.LabelText = "Telephone Number:";
            this.Item191.HelpText = "";
            this.Item191.Location = new System.Drawing.Point(0, 1816);
            this.Item191.Margin = new System.Windows.Forms.Padding(0);
            this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item191.Name = "this.Item191";
            this.Item191.ProjectDataField = false;
            this.Item191.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item191.PartyCategoryIndex = null;
            this.Item191.ProjectPartyFieldName = "TelNumber";
            this.Item191.Size = new System.Drawing.Size(463, 43);
            this.Item191.MultiLine = false;
            this.Item191.TabIndex = 191;
            this.Item191.TextBoxBackColor = System.Drawing.Color.White;
            this.Item191.TextBoxText = "";
            this.Item191.Edited += new System.EventHandler(Control_Edited);
            this.Item191.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item191.Leave += new System.EventHandler(TextBox_Leave);
            this.Item191.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item191.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item191.PrefixedText = "Telephone Number: ";
            this.Item191.Active = true;
            // 
            // Item192
            // 
            this.Item192.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item192.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item192.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item192.FieldFormat = FieldFormat.Normal;
            this.Item192.Bookmark = "bm_CivilEngineerFax";
            this.Item192.BookmarkWords = "";
            this.Item192.LabelText = "Fax Number:";
            this.Item192.HelpText = "";
            this.Item192.Location = new System.Drawing.Point(0, 1859);
            this.Item192.Margin = new System.Windows.Forms.Padding(0);
            this.Item192.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item192.Name = "this.Item192";
            this.Item192.ProjectDataField = false;
            this.Item192.ProjectPartyCategory = PartyCategory.CivilEngineer;
            this.Item192.PartyCategoryIndex = null;
            this.Item192.ProjectPartyFieldName = "FaxNumber";
            this.Item192.Size = new System.Drawing.Size(463, 43);
            this.Item192.MultiLine = false;
            this.Item192.TabIndex = 192;
            this.Item192.TextBoxBackColor = System.Drawing.Color.White;
            this.Item192.TextBoxText = "";
            this.Item192.Edited += new System.EventHandler(Control_Edited);
            this.Item192.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item192.Leave += new System.EventHandler(TextBox_Leave);
            this.Item192.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item192.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item192.PrefixedText = "Fax Number: ";
            this.Item192.Active = true;
            // 
            // Item193
            // 
            this.Item193.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item193.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item193.HeadingText = "Architect\'s Representative";
            this.Item193.HelpText = "";
            this.Item193.Location = new System.Drawing.Point(0, 1902);
            this.Item193.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item193.Name = "this.Item193";
            this.Item193.Size = new System.Drawing.Size(463, 20);
            this.Item193.TabIndex = 193;
            this.Item193.TabStop = false;
            this.Item193.LabelType = LabelType.Italic;
            this.Item193.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item193.Active = true;
            // 
            // Item194
            // 
            this.Item194.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item194.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item194.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item194.FieldFormat = FieldFormat.Normal;
            this.Item194.Bookmark = "bm_ArchitectRepName";
            this.Item194.BookmarkWords = "";
            this.Item194.LabelText = "Representative\'s Name:";
            this.Item194.HelpText = "";
            this.Item194.Location = new System.Drawing.Point(0, 1922);
            this.Item194.Margin = new System.Windows.Forms.Padding(0);
            this.Item194.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item194.Name = "this.Item194";
            this.Item194.ProjectDataField = false;
            this.Item194.ProjectPartyCategory = PartyCategory.Architect;
            this.Item194.PartyCategoryIndex = null;
            this.Item194.ProjectPartyFieldName = "RepName";
            this.Item194.Size = new System.Drawing.Size(463, 43);
            this.Item194.MultiLine = false;
            this.Item194.TabIndex = 194;
            this.Item194.TextBoxBackColor = System.Drawing.Color.White;
            this.Item194.TextBoxText = "";
            this.Item194.Edited += new System.EventHandler(Control_Edited);
            this.Item194.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item194.Leave += new System.EventHandler(TextBox_Leave);
            this.Item194.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item194.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item194.Active = true;
            // 
            // Item195
            // 
            this.Item195.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item195.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item195.FieldFormat = FieldFormat.Normal;
            this.Item195.Bookmark = "bm_ArchitectRepAddress";
            this.Item195.BookmarkWords = "";
            this.Item195.LabelText = "Representative\'s Address:";
            this.Item195.HelpText = "";
            this.Item195.Location = new System.Drawing.Point(0, 1965);
            this.Item195.Margin = new System.Windows.Forms.Padding(0);
            this.Item195.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item195.Name = "this.Item195";
            this.Item195.ProjectDataField = false;
            this.Item195.ProjectPartyCategory = PartyCategory.Architect;
            this.Item195.PartyCategoryIndex = null;
            this.Item195.ProjectPartyFieldName = "RepAddress";
            this.Item195.Size = new System.Drawing.Size(463, 43);
            this.Item195.MultiLine = true;
            this.Item195.TabIndex = 195;
            this.Item195.TextBoxBackColor = System.Drawing.Color.White;
            this.Item195.TextBoxText = "";
            this.Item195.Edited += new System.EventHandler(Control_Edited);
            this.Item195.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item195.Leave += new System.EventHandler(TextBox_Leave);
            this.Item195.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item195.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item195.Active = true;
            // 
            // Item196
            // 
            this.Item196.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item196.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item196.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item196.FieldFormat = FieldFormat.Normal;
            this.Item196.Bookmark = "bm_ArchitectRepTelephone";
            this.Item196.BookmarkWords = "";
            this.Item196.LabelText = "Representative\'s Telephone Number:";
            this.Item196.HelpText = "";
            this.Item196.Location = new System.Drawing.Point(0, 2008);
            this.Item196.Margin = new System.Windows.Forms.Padding(0);
            this.Item196.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item196.Name = "this.Item196";
            this.Item196.ProjectDataField = false;
            this.Item196.ProjectPartyCategory = PartyCategory.Architect;
            this.Item196.PartyCategoryIndex = null;
            this.Item196.ProjectPartyFieldName = "RepTelNumber";
            this.Item196.Size = new System.Drawing.Size(463, 43);
            this.Item196.MultiLine = false;
            this.Item196.TabIndex = 196;
            this.Item196.TextBoxBackColor = System.Drawing.Color.White;
            this.Item196.TextBoxText = "";
            this.Item196.Edited += new System.EventHandler(Control_Edited);
            this.Item196.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item196.Leave += new System.EventHandler(TextBox_Leave);
            this.Item196.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item196.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item196.PrefixedText = "Telephone Number: ";
            this.Item196.Active = true;
            // 
            // Item197
            // 
            this.Item197.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item197.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item197.FieldFormat = FieldFormat.Normal;
            this.Item197.Bookmark = "bm_ArchitectRepFax";
            this.Item197.BookmarkWords = "";
            this.Item197.LabelText = "Representative\'s Fax Number:";
            this.Item197.HelpText = "";
            this.Item197.Location = new System.Drawing.Point(0, 2051);
            this.Item197.Margin = new System.Windows.Forms.Padding(0);
            this.Item197.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item197.Name = "this.Item197";
            this.Item197.ProjectDataField = false;
            this.Item197.ProjectPartyCategory = PartyCategory.Architect;
            this.Item197.PartyCategoryIndex = null;
            this.Item197.ProjectPartyFieldName = "RepFaxNumber";
            this.Item197.Size = new System.Drawing.Size(463, 43);
            this.Item197.MultiLine = false;
            this.Item197.TabIndex = 197;
            this.Item197.TextBoxBackColor = System.Drawing.Color.White;
            this.Item197.TextBoxText = "";
            this.Item197.Edited += new System.EventHandler(Control_Edited);
            this.Item197.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item197.Leave += new System.EventHandler(TextBox_Leave);
            this.Item197.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item197.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item197.PrefixedText = "Fax Number: ";
            this.Item197.Active = true;
            // 
            // Item198
            // 
            this.Item198.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item198.FieldFormat = FieldFormat.Normal;
            this.Item198.Bookmark = "bm_ArchitectRepMobile";
            this.Item198.BookmarkWords = "";
            this.Item198.LabelText = "Representative\'s Mobile Number:";
            this.Item198.HelpText = "";
            this.Item198.Location = new System.Drawing.Point(0, 2094);
            this.Item198.Margin = new System.Windows.Forms.Padding(0);
            this.Item198.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item198.Name = "this.Item198";
            this.Item198.ProjectDataField = false;
            this.Item198.ProjectPartyCategory = PartyCategory.Architect;
            this.Item198.PartyCategoryIndex = null;
            this.Item198.ProjectPartyFieldName = "RepMobileNumber";
            this.Item198.Size = new System.Drawing.Size(463, 43);
            this.Item198.MultiLine = false;
            this.Item198.TabIndex = 198;
            this.Item198.TextBoxBackColor = System.Drawing.Color.White;
            this.Item198.TextBoxText = "";
            this.Item198.Edited += new System.EventHandler(Control_Edited);
            this.Item198.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item198.Leave += new System.EventHandler(TextBox_Leave);
            this.Item198.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item198.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item198.PrefixedText = "Mobile Number: ";
            this.Item198.Active = true;
            // 
            // Item199
            // 
            this.Item199.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item199.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item199.FieldFormat = FieldFormat.Normal;
            this.Item199.Bookmark = "bm_ArchitectRepEmail";
            this.Item199.BookmarkWords = "";
            this.Item199.LabelText = "Representative\'s Email Address:";
            this.Item199.HelpText = "";
            this.Item199.Location = new System.Drawing.Point(0, 2137);
            this.Item199.Margin = new System.Windows.Forms.Padding(0);
            this.Item199.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item199.Name = "this.Item199";
            this.Item199.ProjectDataField = false;
            this.Item199.ProjectPartyCategory = PartyCategory.Architect;
            this.Item199.PartyCategoryIndex = null;
            this.Item199.ProjectPartyFieldName = "RepEmailAddress";
            this.Item199.Size = new System.Drawing.Size(463, 43);
            this.Item199.MultiLine = false;
            this.Item199.TabIndex = 199;
            this.Item199.TextBoxBackColor = System.Drawing.Color.White;
            this.Item199.TextBoxText = "";
            this.Item199.Edited += new System.EventHandler(Control_Edited);
            this.Item199.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item199.Leave += new System.EventHandler(TextBox_Leave);
            this.Item199.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item199.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item199.PrefixedText = "Email Address: ";
            this.Item199.Active = true;
            // 
            // Item200
            // 
            this.Item200.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item200.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item200.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item200.HeadingText = "Structural Engineer";
            this.Item200.Location = new System.Drawing.Point(0, 2180);
            this.Item200.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item200.Name = "this.Item200";
            this.Item200.Size = new System.Drawing.Size(367, 27);
            this.Item200.TabIndex = 200;
            this.Item200.TabStop = false;
            this.Item200.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item200.PartyCategory = PartyCategory.StructuralEngineer;
            this.Item200.PartyCategoryIndex = null;
            // 
            // Item201
            // 
            this.Item201.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item201.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item201.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item201.FieldFormat = FieldFormat.Normal;
            this.Item201.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item201.BookmarkWords = "";
            this.Item201.LabelText = "Name:";
            this.Item201.HelpText = "";
            this.Item201.Location = new System.Drawing.Point(0, 2207);
            this.Item201.Margin = new System.Windows.Forms.Padding(0);
            this.Item201.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item201.Name = "this.Item201";
            this.Item201.ProjectDataField = false;
            this.Item201.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item201.PartyCategoryIndex = null;
            this.Item201.ProjectPartyFieldName = "Name";
            this.Item201.Size = new System.Drawing.Size(463, 43);
            this.Item201.MultiLine = false;
            this.Item201.TabIndex = 201;
            this.Item201.TextBoxBackColor = System.Drawing.Color.White;
            this.Item201.TextBoxText = "";
            this.Item201.Edited += new System.EventHandler(Control_Edited);
            this.Item201.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item201.Leave += new System.EventHandler(TextBox_Leave);
            this.Item201.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item201.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item201.Active = true;
            // 
            // Item202
            // 
            this.Item202.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item202.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item202.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item202.FieldFormat = FieldFormat.Normal;
            this.Item202.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item202.BookmarkWords = "";
            this.Item202.LabelText = "Legal Entity:";
            this.Item202.HelpText = "";
            this.Item202.Location = new System.Drawing.Point(0, 2250);
            this.Item202.Margin = new System.Windows.Forms.Padding(0);
            this.Item202.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item202.Name = "this.Item202";
            this.Item202.ProjectDataField = false;
            this.Item202.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item202.PartyCategoryIndex = null;
            this.Item202.ProjectPartyFieldName = "LegalEntity";
            this.Item202.Size = new System.Drawing.Size(463, 43);
            this.Item202.MultiLine = false;
            this.Item202.TabIndex = 202;
            this.Item202.TextBoxBackColor = System.Drawing.Color.White;
            this.Item202.TextBoxText = "";
            this.Item202.Edited += new System.EventHandler(Control_Edited);
            this.Item202.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item202.Leave += new System.EventHandler(TextBox_Leave);
            this.Item202.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item202.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item202.Active = true;
            // 
            // Item203
            // 
            this.Item203.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item203.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item203.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item203.FieldFormat = FieldFormat.Normal;
            this.Item203.Bookmark = "bm_StructuralEngineerRepName";
            this.Item203.BookmarkWords = "";
            this.Item203.LabelText = "Representative\'s Name:";
            this.Item203.HelpText = "";
            this.Item203.Location = new System.Drawing.Point(0, 2293);
            this.Item203.Margin = new System.Windows.Forms.Padding(0);
            this.Item203.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item203.Name = "this.Item203";
            this.Item203.ProjectDataField = false;
            this.Item203.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item203.PartyCategoryIndex = null;
            this.Item203.ProjectPartyFieldName = "RepName";
            this.Item203.Size = new System.Drawing.Size(463, 43);
            this.Item203.MultiLine = false;
            this.Item203.TabIndex = 203;
            this.Item203.TextBoxBackColor = System.Drawing.Color.White;
            this.Item203.TextBoxText = "";
            this.Item203.Edited += new System.EventHandler(Control_Edited);
            this.Item203.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item203.Leave += new System.EventHandler(TextBox_Leave);
            this.Item203.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item203.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item203.Active = true;
            // 
            // Item204
            // 
            this.Item204.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item204.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item204.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item204.FieldFormat = FieldFormat.Normal;
            this.Item204.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item204.BookmarkWords = "";
            this.Item204.LabelText = "Address:";
            this.Item204.HelpText = "";
            this.Item204.Location = new System.Drawing.Point(0, 2336);
            this.Item204.Margin = new System.Windows.Forms.Padding(0);
            this.Item204.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item204.Name = "this.Item204";
            this.Item204.ProjectDataField = false;
            this.Item204.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item204.PartyCategoryIndex = null;
            this.Item204.ProjectPartyFieldName = "Address";
            this.Item204.Size = new System.Drawing.Size(463, 43);
            this.Item204.MultiLine = true;
            this.Item204.TabIndex = 204;
            this.Item204.TextBoxBackColor = System.Drawing.Color.White;
            this.Item204.TextBoxText = "";
            this.Item204.Edited += new System.EventHandler(Control_Edited);
            this.Item204.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item204.Leave += new System.EventHandler(TextBox_Leave);
            this.Item204.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item204.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item204.Active = true;
            // 
            // Item205
            // 
            this.Item205.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item205.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item205.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item205.FieldFormat = FieldFormat.Normal;
            this.Item205.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item205.BookmarkWords = "";
            this.Item205.LabelText = "Telephone Number:";
            this.Item205.HelpText = "";
            this.Item205.Location = new System.Drawing.Point(0, 2379);
            this.Item205.Margin = new System.Windows.Forms.Padding(0);
            this.Item205.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item205.Name = "this.Item205";
            this.Item205.ProjectDataField = false;
            this.Item205.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item205.PartyCategoryIndex = null;
            this.Item205.ProjectPartyFieldName = "TelNumber";
            this.Item205.Size = new System.Drawing.Size(463, 43);
            this.Item205.MultiLine = false;
            this.Item205.TabIndex = 205;
            this.Item205.TextBoxBackColor = System.Drawing.Color.White;
            this.Item205.TextBoxText = "";
            this.Item205.Edited += new System.EventHandler(Control_Edited);
            this.Item205.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item205.Leave += new System.EventHandler(TextBox_Leave);
            this.Item205.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item205.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item205.PrefixedText = "Telephone Number: ";
            this.Item205.Active = true;
            // 
            // Item206
            // 
            this.Item206.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item206.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item206.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item206.FieldFormat = FieldFormat.Normal;
            this.Item206.Bookmark = "bm_StructuralEngineerFax";
            this.Item206.BookmarkWords = "";
            this.Item206.LabelText = "Fax Number:";
            this.Item206.HelpText = "";
            this.Item206.Location = new System.Drawing.Point(0, 2422);
            this.Item206.Margin = new System.Windows.Forms.Padding(0);
            this.Item206.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item206.Name = "this.Item206";
            this.Item206.ProjectDataField = false;
            this.Item206.ProjectPartyCategory = PartyCategory.StructuralEngineer;
            this.Item206.PartyCategoryIndex = null;
            this.Item206.ProjectPartyFieldName = "FaxNumber";
            this.Item206.Size = new System.Drawing.Size(463, 43);
            this.Item206.MultiLine = false;
            this.Item206.TabIndex = 206;
            this.Item206.TextBoxBackColor = System.Drawing.Color.White;
            this.Item206.TextBoxText = "";
            this.Item206.Edited += new System.EventHandler(Control_Edited);
            this.Item206.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item206.Leave += new System.EventHandler(TextBox_Leave);
            this.Item206.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item206.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item206.PrefixedText = "Fax Number: ";
            this.Item206.Active = true;
            // 
            // Item207
            // 
            this.Item207.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item207.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item207.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item207.HeadingText = "Mechanical Engineer";
            this.Item207.Location = new System.Drawing.Point(0, 2465);
            this.Item207.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item207.Name = "this.Item207";
            this.Item207.Size = new System.Drawing.Size(367, 27);
            this.Item207.TabIndex = 207;
            this.Item207.TabStop = false;
            this.Item207.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item207.PartyCategory = PartyCategory.MechanicalEngineer;
            this.Item207.PartyCategoryIndex = null;
            // 
            // Item208
            // 
            this.Item208.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item208.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item208.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item208.FieldFormat = FieldFormat.Normal;
            this.Item208.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item208.BookmarkWords = "";
            this.Item208.LabelText = "Name:";
            this.Item208.HelpText = "";
            this.Item208.Location = new System.Drawing.Point(0, 2492);
            this.Item208.Margin = new System.Windows.Forms.Padding(0);
            this.Item208.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item208.Name = "this.Item208";
            this.Item208.ProjectDataField = false;
            this.Item208.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item208.PartyCategoryIndex = null;
            this.Item208.ProjectPartyFieldName = "Name";
            this.Item208.Size = new System.Drawing.Size(463, 43);
            this.Item208.MultiLine = false;
            this.Item208.TabIndex = 208;
            this.Item208.TextBoxBackColor = System.Drawing.Color.White;
            this.Item208.TextBoxText = "";
            this.Item208.Edited += new System.EventHandler(Control_Edited);
            this.Item208.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item208.Leave += new System.EventHandler(TextBox_Leave);
            this.Item208.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item208.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item208.Active = true;
            // 
            // Item209
            // 
            this.Item209.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item209.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item209.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item209.FieldFormat = FieldFormat.Normal;
            this.Item209.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item209.BookmarkWords = "";
            this.Item209.LabelText = "Legal Entity:";
            this.Item209.HelpText = "";
            this.Item209.Location = new System.Drawing.Point(0, 2535);
            this.Item209.Margin = new System.Windows.Forms.Padding(0);
            this.Item209.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item209.Name = "this.Item209";
            this.Item209.ProjectDataField = false;
            this.Item209.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item209.PartyCategoryIndex = null;
            this.Item209.ProjectPartyFieldName = "LegalEntity";
            this.Item209.Size = new System.Drawing.Size(463, 43);
            this.Item209.MultiLine = false;
            this.Item209.TabIndex = 209;
            this.Item209.TextBoxBackColor = System.Drawing.Color.White;
            this.Item209.TextBoxText = "";
            this.Item209.Edited += new System.EventHandler(Control_Edited);
            this.Item209.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item209.Leave += new System.EventHandler(TextBox_Leave);
            this.Item209.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item209.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item209.Active = true;
            // 
            // Item210
            // 
            this.Item210.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item210.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item210.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item210.FieldFormat = FieldFormat.Normal;
            this.Item210.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item210.BookmarkWords = "";
            this.Item210.LabelText = "Representative\'s Name:";
            this.Item210.HelpText = "";
            this.Item210.Location = new System.Drawing.Point(0, 2578);
            this.Item210.Margin = new System.Windows.Forms.Padding(0);
            this.Item210.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item210.Name = "this.Item210";
            this.Item210.ProjectDataField = false;
            this.Item210.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item210.PartyCategoryIndex = null;
            this.Item210.ProjectPartyFieldName = "RepName";
            this.Item210.Size = new System.Drawing.Size(463, 43);
            this.Item210.MultiLine = false;
            this.Item210.TabIndex = 210;
            this.Item210.TextBoxBackColor = System.Drawing.Color.White;
            this.Item210.TextBoxText = "";
            this.Item210.Edited += new System.EventHandler(Control_Edited);
            this.Item210.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item210.Leave += new System.EventHandler(TextBox_Leave);
            this.Item210.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item210.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item210.Active = true;
            // 
            // Item211
            // 
            this.Item211.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item211.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item211.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item211.FieldFormat = FieldFormat.Normal;
            this.Item211.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item211.BookmarkWords = "";
            this.Item211.LabelText = "Address:";
            this.Item211.HelpText = "";
            this.Item211.Location = new System.Drawing.Point(0, 2621);
            this.Item211.Margin = new System.Windows.Forms.Padding(0);
            this.Item211.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item211.Name = "this.Item211";
            this.Item211.ProjectDataField = false;
            this.Item211.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item211.PartyCategoryIndex = null;
            this.Item211.ProjectPartyFieldName = "Address";
            this.Item211.Size = new System.Drawing.Size(463, 43);
            this.Item211.MultiLine = true;
            this.Item211.TabIndex = 211;
            this.Item211.TextBoxBackColor = System.Drawing.Color.White;
            this.Item211.TextBoxText = "";
            this.Item211.Edited += new System.EventHandler(Control_Edited);
            this.Item211.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item211.Leave += new System.EventHandler(TextBox_Leave);
            this.Item211.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item211.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item211.Active = true;
            // 
            // Item212
            // 
            this.Item212.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item212.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item212.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item212.FieldFormat = FieldFormat.Normal;
            this.Item212.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item212.BookmarkWords = "";
            this.Item212.LabelText = "Telephone Number:";
            this.Item212.HelpText = "";
            this.Item212.Location = new System.Drawing.Point(0, 2664);
            this.Item212.Margin = new System.Windows.Forms.Padding(0);
            this.Item212.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item212.Name = "this.Item212";
            this.Item212.ProjectDataField = false;
            this.Item212.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item212.PartyCategoryIndex = null;
            this.Item212.ProjectPartyFieldName = "TelNumber";
            this.Item212.Size = new System.Drawing.Size(463, 43);
            this.Item212.MultiLine = false;
            this.Item212.TabIndex = 212;
            this.Item212.TextBoxBackColor = System.Drawing.Color.White;
            this.Item212.TextBoxText = "";
            this.Item212.Edited += new System.EventHandler(Control_Edited);
            this.Item212.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item212.Leave += new System.EventHandler(TextBox_Leave);
            this.Item212.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item212.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item212.PrefixedText = "Telephone Number: ";
            this.Item212.Active = true;
            // 
            // Item213
            // 
            this.Item213.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item213.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item213.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item213.FieldFormat = FieldFormat.Normal;
            this.Item213.Bookmark = "bm_MechanicalEngineerFax";
            this.Item213.BookmarkWords = "";
            this.Item213.LabelText = "Fax Number:";
            this.Item213.HelpText = "";
            this.Item213.Location = new System.Drawing.Point(0, 2707);
            this.Item213.Margin = new System.Windows.Forms.Padding(0);
            this.Item213.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item213.Name = "this.Item213";
            this.Item213.ProjectDataField = false;
            this.Item213.ProjectPartyCategory = PartyCategory.MechanicalEngineer;
            this.Item213.PartyCategoryIndex = null;
            this.Item213.ProjectPartyFieldName = "FaxNumber";
            this.Item213.Size = new System.Drawing.Size(463, 43);
            this.Item213.MultiLine = false;
            this.Item213.TabIndex = 213;
            this.Item213.TextBoxBackColor = System.Drawing.Color.White;
            this.Item213.TextBoxText = "";
            this.Item213.Edited += new System.EventHandler(Control_Edited);
            this.Item213.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item213.Leave += new System.EventHandler(TextBox_Leave);
            this.Item213.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item213.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item213.PrefixedText = "Fax Number: ";
            this.Item213.Active = true;
            // 
            // Item214
            // 
            this.Item214.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item214.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item214.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item214.HeadingText = "Electrical Engineer";
            this.Item214.Location = new System.Drawing.Point(0, 2750);
            this.Item214.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item214.Name = "this.Item214";
            this.Item214.Size = new System.Drawing.Size(367, 27);
            this.Item214.TabIndex = 214;
            this.Item214.TabStop = false;
            this.Item214.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item214.PartyCategory = PartyCategory.ElectricalEngineer;
            this.Item214.PartyCategoryIndex = null;
            // 
            // Item215
            // 
            this.Item215.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item215.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item215.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item215.FieldFormat = FieldFormat.Normal;
            this.Item215.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item215.BookmarkWords = "";
            this.Item215.LabelText = "Name:";
            this.Item215.HelpText = "";
            this.Item215.Location = new System.Drawing.Point(0, 2777);
            this.Item215.Margin = new System.Windows.Forms.Padding(0);
            this.Item215.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item215.Name = "this.Item215";
            this.Item215.ProjectDataField = false;
            this.Item215.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item215.PartyCategoryIndex = null;
            this.Item215.ProjectPartyFieldName = "Name";
            this.Item215.Size = new System.Drawing.Size(463, 43);
            this.Item215.MultiLine = false;
            this.Item215.TabIndex = 215;
            this.Item215.TextBoxBackColor = System.Drawing.Color.White;
            this.Item215.TextBoxText = "";
            this.Item215.Edited += new System.EventHandler(Control_Edited);
            this.Item215.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item215.Leave += new System.EventHandler(TextBox_Leave);
            this.Item215.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item215.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item215.Active = true;
            // 
            // Item216
            // 
            this.Item216.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item216.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item216.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item216.FieldFormat = FieldFormat.Normal;
            this.Item216.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item216.BookmarkWords = "";
            this.Item216.LabelText = "Legal Entity:";
            this.Item216.HelpText = "";
            this.Item216.Location = new System.Drawing.Point(0, 2820);
            this.Item216.Margin = new System.Windows.Forms.Padding(0);
            this.Item216.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item216.Name = "this.Item216";
            this.Item216.ProjectDataField = false;
            this.Item216.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item216.PartyCategoryIndex = null;
            this.Item216.ProjectPartyFieldName = "LegalEntity";
            this.Item216.Size = new System.Drawing.Size(463, 43);
            this.Item216.MultiLine = false;
            this.Item216.TabIndex = 216;
            this.Item216.TextBoxBackColor = System.Drawing.Color.White;
            this.Item216.TextBoxText = "";
            this.Item216.Edited += new System.EventHandler(Control_Edited);
            this.Item216.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item216.Leave += new System.EventHandler(TextBox_Leave);
            this.Item216.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item216.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item216.Active = true;
            // 
            // Item217
            // 
            this.Item217.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item217.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item217.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item217.FieldFormat = FieldFormat.Normal;
            this.Item217.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item217.BookmarkWords = "";
            this.Item217.LabelText = "Representative\'s Name:";
            this.Item217.HelpText = "";
            this.Item217.Location = new System.Drawing.Point(0, 2863);
            this.Item217.Margin = new System.Windows.Forms.Padding(0);
            this.Item217.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item217.Name = "this.Item217";
            this.Item217.ProjectDataField = false;
            this.Item217.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item217.PartyCategoryIndex = null;
            this.Item217.ProjectPartyFieldName = "RepName";
            this.Item217.Size = new System.Drawing.Size(463, 43);
            this.Item217.MultiLine = false;
            this.Item217.TabIndex = 217;
            this.Item217.TextBoxBackColor = System.Drawing.Color.White;
            this.Item217.TextBoxText = "";
            this.Item217.Edited += new System.EventHandler(Control_Edited);
            this.Item217.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item217.Leave += new System.EventHandler(TextBox_Leave);
            this.Item217.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item217.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item217.Active = true;
            // 
            // Item218
            // 
            this.Item218.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item218.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item218.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item218.FieldFormat = FieldFormat.Normal;
            this.Item218.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item218.BookmarkWords = "";
            this.Item218.LabelText = "Address:";
            this.Item218.HelpText = "";
            this.Item218.Location = new System.Drawing.Point(0, 2906);
            this.Item218.Margin = new System.Windows.Forms.Padding(0);
            this.Item218.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item218.Name = "this.Item218";
            this.Item218.ProjectDataField = false;
            this.Item218.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item218.PartyCategoryIndex = null;
            this.Item218.ProjectPartyFieldName = "Address";
            this.Item218.Size = new System.Drawing.Size(463, 43);
            this.Item218.MultiLine = true;
            this.Item218.TabIndex = 218;
            this.Item218.TextBoxBackColor = System.Drawing.Color.White;
            this.Item218.TextBoxText = "";
            this.Item218.Edited += new System.EventHandler(Control_Edited);
            this.Item218.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item218.Leave += new System.EventHandler(TextBox_Leave);
            this.Item218.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item218.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item218.Active = true;
            // 
            // Item219
            // 
            this.Item219.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item219.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item219.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item219.FieldFormat = FieldFormat.Normal;
            this.Item219.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item219.BookmarkWords = "";
            this.Item219.LabelText = "Telephone Number:";
            this.Item219.HelpText = "";
            this.Item219.Location = new System.Drawing.Point(0, 2949);
            this.Item219.Margin = new System.Windows.Forms.Padding(0);
            this.Item219.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item219.Name = "this.Item219";
            this.Item219.ProjectDataField = false;
            this.Item219.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item219.PartyCategoryIndex = null;
            this.Item219.ProjectPartyFieldName = "TelNumber";
            this.Item219.Size = new System.Drawing.Size(463, 43);
            this.Item219.MultiLine = false;
            this.Item219.TabIndex = 219;
            this.Item219.TextBoxBackColor = System.Drawing.Color.White;
            this.Item219.TextBoxText = "";
            this.Item219.Edited += new System.EventHandler(Control_Edited);
            this.Item219.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item219.Leave += new System.EventHandler(TextBox_Leave);
            this.Item219.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item219.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item219.PrefixedText = "Telephone Number: ";
            this.Item219.Active = true;
            // 
            // Item220
            // 
            this.Item220.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item220.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item220.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item220.FieldFormat = FieldFormat.Normal;
            this.Item220.Bookmark = "bm_ElectricalEngineerFax";
            this.Item220.BookmarkWords = "";
            this.Item220.LabelText = "Fax Number:";
            this.Item220.HelpText = "";
            this.Item220.Location = new System.Drawing.Point(0, 2992);
            this.Item220.Margin = new System.Windows.Forms.Padding(0);
            this.Item220.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item220.Name = "this.Item220";
            this.Item220.ProjectDataField = false;
            this.Item220.ProjectPartyCategory = PartyCategory.ElectricalEngineer;
            this.Item220.PartyCategoryIndex = null;
            this.Item220.ProjectPartyFieldName = "FaxNumber";
            this.Item220.Size = new System.Drawing.Size(463, 43);
            this.Item220.MultiLine = false;
            this.Item220.TabIndex = 220;
            this.Item220.TextBoxBackColor = System.Drawing.Color.White;
            this.Item220.TextBoxText = "";
            this.Item220.Edited += new System.EventHandler(Control_Edited);
            this.Item220.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item220.Leave += new System.EventHandler(TextBox_Leave);
            this.Item220.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item220.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item220.PrefixedText = "Fax Number: ";
            this.Item220.Active = true;
            // 
            // Item221
            // 
            this.Item221.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item221.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item221.HeadingText = "Signatures";
            this.Item221.HelpText = "";
            this.Item221.Location = new System.Drawing.Point(0, 3035);
            this.Item221.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item221.Name = "this.Item221";
            this.Item221.Size = new System.Drawing.Size(463, 20);
            this.Item221.TabIndex = 221;
            this.Item221.TabStop = false;
            this.Item221.LabelType = LabelType.Italic;
            this.Item221.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item221.Active = true;
            // 
            // Item222
            // 
            this.Item222.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item222.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item222.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item222.HeadingText = "Owner\'s Representative";
            this.Item222.HelpText = "";
            this.Item222.Location = new System.Drawing.Point(0, 3055);
            this.Item222.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item222.Name = "this.Item222";
            this.Item222.Size = new System.Drawing.Size(463, 20);
            this.Item222.TabIndex = 222;
            this.Item222.TabStop = false;
            this.Item222.LabelType = LabelType.Italic;
            this.Item222.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item222.Active = true;
            // 
            // Item223
            // 
            this.Item223.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item223.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item223.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item223.FieldFormat = FieldFormat.Normal;
            this.Item223.Bookmark = "bm_OwnerRepName_1";
            this.Item223.BookmarkWords = "";
            this.Item223.LabelText = "Representative\'s Name:";
            this.Item223.HelpText = "";
            this.Item223.Location = new System.Drawing.Point(0, 3075);
            this.Item223.Margin = new System.Windows.Forms.Padding(0);
            this.Item223.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item223.Name = "this.Item223";
            this.Item223.ProjectDataField = false;
            this.Item223.ProjectPartyCategory = PartyCategory.Owner;
            this.Item223.PartyCategoryIndex = null;
            this.Item223.ProjectPartyFieldName = "RepName";
            this.Item223.Size = new System.Drawing.Size(463, 43);
            this.Item223.MultiLine = false;
            this.Item223.TabIndex = 223;
            this.Item223.TextBoxBackColor = System.Drawing.Color.White;
            this.Item223.TextBoxText = "";
            this.Item223.Edited += new System.EventHandler(Control_Edited);
            this.Item223.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item223.Leave += new System.EventHandler(TextBox_Leave);
            this.Item223.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item223.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item223.Active = true;
            // 
            // Item224
            // 
            this.Item224.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item224.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item224.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item224.FieldFormat = FieldFormat.Normal;
            this.Item224.Bookmark = "bm_OwnerRepTitle";
            this.Item224.BookmarkWords = "";
            this.Item224.LabelText = "Representative\'s Title:";
            this.Item224.HelpText = "";
            this.Item224.Location = new System.Drawing.Point(0, 3118);
            this.Item224.Margin = new System.Windows.Forms.Padding(0);
            this.Item224.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item224.Name = "this.Item224";
            this.Item224.ProjectDataField = false;
            this.Item224.ProjectPartyCategory = PartyCategory.Owner;
            this.Item224.PartyCategoryIndex = null;
            this.Item224.ProjectPartyFieldName = "RepTitle";
            this.Item224.Size = new System.Drawing.Size(463, 43);
            this.Item224.MultiLine = false;
            this.Item224.TabIndex = 224;
            this.Item224.TextBoxBackColor = System.Drawing.Color.White;
            this.Item224.TextBoxText = "";
            this.Item224.Edited += new System.EventHandler(Control_Edited);
            this.Item224.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item224.Leave += new System.EventHandler(TextBox_Leave);
            this.Item224.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item224.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item224.Active = true;
            // 
            // Item225
            // 
            this.Item225.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item225.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item225.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item225.HeadingText = "Architect\'s Representative";
            this.Item225.HelpText = "";
            this.Item225.Location = new System.Drawing.Point(0, 3161);
            this.Item225.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item225.Name = "this.Item225";
            this.Item225.Size = new System.Drawing.Size(463, 20);
            this.Item225.TabIndex = 225;
            this.Item225.TabStop = false;
            this.Item225.LabelType = LabelType.Italic;
            this.Item225.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item225.Active = true;
            // 
            // Item226
            // 
            this.Item226.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item226.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item226.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item226.FieldFormat = FieldFormat.Normal;
            this.Item226.Bookmark = "bm_ArchitectRepName_1";
            this.Item226.BookmarkWords = "";
            this.Item226.LabelText = "Representative\'s Name:";
            this.Item226.HelpText = "";
            this.Item226.Location = new System.Drawing.Point(0, 3181);
            this.Item226.Margin = new System.Windows.Forms.Padding(0);
            this.Item226.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item226.Name = "this.Item226";
            this.Item226.ProjectDataField = false;
            this.Item226.ProjectPartyCategory = PartyCategory.Architect;
            this.Item226.PartyCategoryIndex = null;
            this.Item226.ProjectPartyFieldName = "RepName";
            this.Item226.Size = new System.Drawing.Size(463, 43);
            this.Item226.MultiLine = false;
            this.Item226.TabIndex = 226;
            this.Item226.TextBoxBackColor = System.Drawing.Color.White;
            this.Item226.TextBoxText = "";
            this.Item226.Edited += new System.EventHandler(Control_Edited);
            this.Item226.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item226.Leave += new System.EventHandler(TextBox_Leave);
            this.Item226.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item226.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item226.Active = true;
            // 
            // Item227
            // 
            this.Item227.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item227.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item227.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item227.FieldFormat = FieldFormat.Normal;
            this.Item227.Bookmark = "bm_ArchitectRepTitle";
            this.Item227.BookmarkWords = "";
            this.Item227.LabelText = "Representative\'s Title:";
            this.Item227.HelpText = "";
            this.Item227.Location = new System.Drawing.Point(0, 3224);
            this.Item227.Margin = new System.Windows.Forms.Padding(0);
            this.Item227.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item227.Name = "this.Item227";
            this.Item227.ProjectDataField = false;
            this.Item227.ProjectPartyCategory = PartyCategory.Architect;
            this.Item227.PartyCategoryIndex = null;
            this.Item227.ProjectPartyFieldName = "RepTitle";
            this.Item227.Size = new System.Drawing.Size(463, 43);
            this.Item227.MultiLine = false;
            this.Item227.TabIndex = 227;
            this.Item227.TextBoxBackColor = System.Drawing.Color.White;
            this.Item227.TextBoxText = "";
            this.Item227.Edited += new System.EventHandler(Control_Edited);
            this.Item227.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item227.Leave += new System.EventHandler(TextBox_Leave);
            this.Item227.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item227.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item227.Active = true;
            // 
            // B103SP2007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "B103SP2007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
