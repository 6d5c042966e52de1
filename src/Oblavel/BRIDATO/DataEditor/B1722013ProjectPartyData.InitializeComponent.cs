using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1722013ProjectPartyData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 123-128, 136-141, 149-155, 163-183, 191-218: those of the fields in the same place of
        /// B1032017ProjectPartyData, items 137-148, 149-155, 163-183, 191-218;
        /// - the other fields: unbound (Bookmark "".Trim()) and without caption: created, as
        /// the panel's code uses them, but not added to the panel (not shown).
        /// </summary>
        private void InitializeComponent()
        {
            this.Item123 = new DataEditorPartyLabel();
            this.Item124 = new DataEditorEditLabel();
            this.Item125 = new DataEditorEditLabel();
            this.Item126 = new DataEditorEditLabel();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorEditLabel();
            this.Item129 = new DataEditorLabel();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorEditLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorEditLabel();
            this.Item135 = new DataEditorEditLabel();
            this.Item136 = new DataEditorPartyLabel();
            this.Item137 = new DataEditorEditLabel();
            this.Item138 = new DataEditorEditLabel();
            this.Item139 = new DataEditorEditLabel();
            this.Item140 = new DataEditorEditLabel();
            this.Item141 = new DataEditorEditLabel();
            this.Item142 = new DataEditorLabel();
            this.Item143 = new DataEditorEditLabel();
            this.Item144 = new DataEditorEditLabel();
            this.Item145 = new DataEditorEditLabel();
            this.Item146 = new DataEditorEditLabel();
            this.Item147 = new DataEditorEditLabel();
            this.Item148 = new DataEditorEditLabel();
            this.Item149 = new DataEditorLabel();
            this.Item150 = new DataEditorEditLabel();
            this.Item151 = new DataEditorEditLabel();
            this.Item152 = new DataEditorEditLabel();
            this.Item153 = new DataEditorEditLabel();
            this.Item154 = new DataEditorEditLabel();
            this.Item155 = new DataEditorEditLabel();
            this.Item156 = new DataEditorLabel();
            this.Item157 = new DataEditorEditLabel();
            this.Item158 = new DataEditorEditLabel();
            this.Item159 = new DataEditorEditLabel();
            this.Item160 = new DataEditorEditLabel();
            this.Item161 = new DataEditorEditLabel();
            this.Item162 = new DataEditorEditLabel();
            this.Item163 = new DataEditorPartyLabel();
            this.Item164 = new DataEditorEditLabel();
            this.Item165 = new DataEditorEditLabel();
            this.Item166 = new DataEditorEditLabel();
            this.Item167 = new DataEditorEditLabel();
            this.Item168 = new DataEditorEditLabel();
            this.Item169 = new DataEditorEditLabel();
            this.Item170 = new DataEditorPartyLabel();
            this.Item171 = new DataEditorEditLabel();
            this.Item172 = new DataEditorEditLabel();
            this.Item173 = new DataEditorEditLabel();
            this.Item174 = new DataEditorEditLabel();
            this.Item175 = new DataEditorEditLabel();
            this.Item176 = new DataEditorEditLabel();
            this.Item177 = new DataEditorPartyLabel();
            this.Item178 = new DataEditorEditLabel();
            this.Item179 = new DataEditorEditLabel();
            this.Item180 = new DataEditorEditLabel();
            this.Item181 = new DataEditorEditLabel();
            this.Item182 = new DataEditorEditLabel();
            this.Item183 = new DataEditorEditLabel();
            this.Item184 = new DataEditorPartyLabel();
            this.Item185 = new DataEditorEditLabel();
            this.Item186 = new DataEditorEditLabel();
            this.Item187 = new DataEditorEditLabel();
            this.Item188 = new DataEditorEditLabel();
            this.Item189 = new DataEditorEditLabel();
            this.Item190 = new DataEditorEditLabel();
            this.Item191 = new DataEditorPartyLabel();
            this.Item192 = new DataEditorEditLabel();
            this.Item193 = new DataEditorEditLabel();
            this.Item194 = new DataEditorEditLabel();
            this.Item195 = new DataEditorEditLabel();
            this.Item196 = new DataEditorEditLabel();
            this.Item197 = new DataEditorEditLabel();
            this.Item198 = new DataEditorPartyLabel();
            this.Item199 = new DataEditorEditLabel();
            this.Item200 = new DataEditorEditLabel();
            this.Item201 = new DataEditorEditLabel();
            this.Item202 = new DataEditorEditLabel();
            this.Item203 = new DataEditorEditLabel();
            this.Item204 = new DataEditorEditLabel();
            this.Item205 = new DataEditorPartyLabel();
            this.Item206 = new DataEditorEditLabel();
            this.Item207 = new DataEditorEditLabel();
            this.Item208 = new DataEditorEditLabel();
            this.Item209 = new DataEditorEditLabel();
            this.Item210 = new DataEditorEditLabel();
            this.Item211 = new DataEditorEditLabel();
            this.Item212 = new DataEditorLabel();
            this.Item213 = new DataEditorLabel();
            this.Item214 = new DataEditorEditLabel();
            this.Item215 = new DataEditorEditLabel();
            this.Item216 = new DataEditorLabel();
            this.Item217 = new DataEditorEditLabel();
            this.Item218 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.HeadingText = "Owner";
            this.Item123.Location = new System.Drawing.Point(0, 0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item123.Name = "this.Item123";
            this.Item123.Size = new System.Drawing.Size(367, 27);
            this.Item123.TabIndex = 123;
            this.Item123.TabStop = false;
            this.Item123.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item124.Bookmark = "bm_OwnerFullFirmName";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Name:";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 27);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item124.PartyCategoryIndex = null;
            this.Item124.ProjectPartyFieldName = "Name";
            this.Item124.Size = new System.Drawing.Size(463, 43);
            this.Item124.MultiLine = false;
            this.Item124.TabIndex = 124;
            this.Item124.TextBoxBackColor = System.Drawing.Color.White;
            this.Item124.TextBoxText = "";
            this.Item124.Edited += this.Control_Edited;
            this.Item124.TextboxSelected += this.Textbox_Selected;
            this.Item124.Leave += this.TextBox_Leave;
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item124.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item124.Active = true;
            // 
            // Item125
            // 
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item125.Bookmark = "bm_OwnerLegalEntity";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Legal Entity:";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 70);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = "LegalEntity";
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = false;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = System.Drawing.Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += this.Control_Edited;
            this.Item125.TextboxSelected += this.Textbox_Selected;
            this.Item125.Leave += this.TextBox_Leave;
            this.Item125.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item125.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item126.Bookmark = "bm_OwnerLongAddress";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Address:";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 113);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.ProjectPartyFieldName = "Address";
            this.Item126.Size = new System.Drawing.Size(463, 43);
            this.Item126.MultiLine = true;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = System.Drawing.Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += this.Control_Edited;
            this.Item126.TextboxSelected += this.Textbox_Selected;
            this.Item126.Leave += this.TextBox_Leave;
            this.Item126.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item126.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item127.Bookmark = "bm_OwnerTelephone";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Telephone Number:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 156);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "TelNumber";
            this.Item127.Size = new System.Drawing.Size(463, 43);
            this.Item127.MultiLine = false;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = System.Drawing.Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.PrefixedText = "Telephone Number: ";
            this.Item127.Edited += this.Control_Edited;
            this.Item127.TextboxSelected += this.Textbox_Selected;
            this.Item127.Leave += this.TextBox_Leave;
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item128.Bookmark = "bm_OwnerFax";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Fax Number:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 199);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item128.PartyCategoryIndex = null;
            this.Item128.ProjectPartyFieldName = "FaxNumber";
            this.Item128.Size = new System.Drawing.Size(463, 43);
            this.Item128.MultiLine = false;
            this.Item128.TabIndex = 128;
            this.Item128.TextBoxBackColor = System.Drawing.Color.White;
            this.Item128.TextBoxText = "";
            this.Item128.PrefixedText = "Fax Number: ";
            this.Item128.Edited += this.Control_Edited;
            this.Item128.TextboxSelected += this.Textbox_Selected;
            this.Item128.Leave += this.TextBox_Leave;
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item128.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item129.HeadingText = "";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 242);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item129.Name = "this.Item129";
            this.Item129.Size = new System.Drawing.Size(463, 20);
            this.Item129.TabIndex = 129;
            this.Item129.TabStop = false;
            this.Item129.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item130.Bookmark = "".Trim();
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 262);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "";
            this.Item130.Size = new System.Drawing.Size(463, 43);
            this.Item130.MultiLine = true;
            this.Item130.TabIndex = 130;
            this.Item130.TextBoxBackColor = System.Drawing.Color.White;
            this.Item130.TextBoxText = "";
            this.Item130.Edited += this.Control_Edited;
            this.Item130.TextboxSelected += this.Textbox_Selected;
            this.Item130.Leave += this.TextBox_Leave;
            this.Item130.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item131.Bookmark = "".Trim();
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 305);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "";
            this.Item131.Size = new System.Drawing.Size(463, 43);
            this.Item131.MultiLine = true;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = System.Drawing.Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += this.Control_Edited;
            this.Item131.TextboxSelected += this.Textbox_Selected;
            this.Item131.Leave += this.TextBox_Leave;
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item131.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item132.Bookmark = "".Trim();
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 348);
            this.Item132.Margin = new System.Windows.Forms.Padding(0);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = "";
            this.Item132.Size = new System.Drawing.Size(463, 43);
            this.Item132.MultiLine = true;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = System.Drawing.Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.Edited += this.Control_Edited;
            this.Item132.TextboxSelected += this.Textbox_Selected;
            this.Item132.Leave += this.TextBox_Leave;
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item133.Bookmark = "".Trim();
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 391);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = true;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += this.Control_Edited;
            this.Item133.TextboxSelected += this.Textbox_Selected;
            this.Item133.Leave += this.TextBox_Leave;
            this.Item133.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item133.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item134.Bookmark = "".Trim();
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 434);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "";
            this.Item134.Size = new System.Drawing.Size(463, 43);
            this.Item134.MultiLine = true;
            this.Item134.TabIndex = 134;
            this.Item134.TextBoxBackColor = System.Drawing.Color.White;
            this.Item134.TextBoxText = "";
            this.Item134.Edited += this.Control_Edited;
            this.Item134.TextboxSelected += this.Textbox_Selected;
            this.Item134.Leave += this.TextBox_Leave;
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item134.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item135.Bookmark = "".Trim();
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 477);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = true;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = System.Drawing.Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.Edited += this.Control_Edited;
            this.Item135.TextboxSelected += this.Textbox_Selected;
            this.Item135.Leave += this.TextBox_Leave;
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.HeadingText = "Architect";
            this.Item136.Location = new System.Drawing.Point(0, 520);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item136.Name = "this.Item136";
            this.Item136.Size = new System.Drawing.Size(367, 27);
            this.Item136.TabIndex = 136;
            this.Item136.TabStop = false;
            this.Item136.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item136.PartyCategoryIndex = null;
            this.Item136.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item137.Bookmark = "bm_ArchitectFullFirmName";
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "Name:";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 547);
            this.Item137.Margin = new System.Windows.Forms.Padding(0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item137.PartyCategoryIndex = null;
            this.Item137.ProjectPartyFieldName = "Name";
            this.Item137.Size = new System.Drawing.Size(463, 43);
            this.Item137.MultiLine = false;
            this.Item137.TabIndex = 137;
            this.Item137.TextBoxBackColor = System.Drawing.Color.White;
            this.Item137.TextBoxText = "";
            this.Item137.Edited += this.Control_Edited;
            this.Item137.TextboxSelected += this.Textbox_Selected;
            this.Item137.Leave += this.TextBox_Leave;
            this.Item137.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item137.Active = true;
            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item138.Bookmark = "bm_ArchitectLegalEntity";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Legal Entity:";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 590);
            this.Item138.Margin = new System.Windows.Forms.Padding(0);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectPartyFieldName = "LegalEntity";
            this.Item138.Size = new System.Drawing.Size(463, 43);
            this.Item138.MultiLine = false;
            this.Item138.TabIndex = 138;
            this.Item138.TextBoxBackColor = System.Drawing.Color.White;
            this.Item138.TextBoxText = "";
            this.Item138.Edited += this.Control_Edited;
            this.Item138.TextboxSelected += this.Textbox_Selected;
            this.Item138.Leave += this.TextBox_Leave;
            this.Item138.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item138.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item139.Bookmark = "bm_ArchitectLongAddress";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Address:";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 633);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectPartyFieldName = "Address";
            this.Item139.Size = new System.Drawing.Size(463, 43);
            this.Item139.MultiLine = true;
            this.Item139.TabIndex = 139;
            this.Item139.TextBoxBackColor = System.Drawing.Color.White;
            this.Item139.TextBoxText = "";
            this.Item139.Edited += this.Control_Edited;
            this.Item139.TextboxSelected += this.Textbox_Selected;
            this.Item139.Leave += this.TextBox_Leave;
            this.Item139.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item139.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item139.Active = true;
            // 
            // Item140
            // 
            this.Item140.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item140.Bookmark = "bm_ArchitectTelephone";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Telephone Number:";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 676);
            this.Item140.Margin = new System.Windows.Forms.Padding(0);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item140.PartyCategoryIndex = null;
            this.Item140.ProjectPartyFieldName = "TelNumber";
            this.Item140.Size = new System.Drawing.Size(463, 43);
            this.Item140.MultiLine = false;
            this.Item140.TabIndex = 140;
            this.Item140.TextBoxBackColor = System.Drawing.Color.White;
            this.Item140.TextBoxText = "";
            this.Item140.PrefixedText = "Telephone Number: ";
            this.Item140.Edited += this.Control_Edited;
            this.Item140.TextboxSelected += this.Textbox_Selected;
            this.Item140.Leave += this.TextBox_Leave;
            this.Item140.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item140.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item140.Active = true;
            // 
            // Item141
            // 
            this.Item141.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item141.Bookmark = "bm_ArchitectFax";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Fax Number:";
            this.Item141.HelpText = "";
            this.Item141.Location = new System.Drawing.Point(0, 719);
            this.Item141.Margin = new System.Windows.Forms.Padding(0);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item141.PartyCategoryIndex = null;
            this.Item141.ProjectPartyFieldName = "FaxNumber";
            this.Item141.Size = new System.Drawing.Size(463, 43);
            this.Item141.MultiLine = false;
            this.Item141.TabIndex = 141;
            this.Item141.TextBoxBackColor = System.Drawing.Color.White;
            this.Item141.TextBoxText = "";
            this.Item141.PrefixedText = "Fax Number: ";
            this.Item141.Edited += this.Control_Edited;
            this.Item141.TextboxSelected += this.Textbox_Selected;
            this.Item141.Leave += this.TextBox_Leave;
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item141.Active = true;
            // 
            // Item142
            // 
            this.Item142.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item142.HeadingText = "";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 762);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item142.Name = "this.Item142";
            this.Item142.Size = new System.Drawing.Size(463, 20);
            this.Item142.TabIndex = 142;
            this.Item142.TabStop = false;
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item143.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item143.Bookmark = "".Trim();
            this.Item143.BookmarkWords = "";
            this.Item143.LabelText = "";
            this.Item143.HelpText = "";
            this.Item143.Location = new System.Drawing.Point(0, 782);
            this.Item143.Margin = new System.Windows.Forms.Padding(0);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item143.Name = "this.Item143";
            this.Item143.ProjectDataField = false;
            this.Item143.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item143.PartyCategoryIndex = null;
            this.Item143.ProjectPartyFieldName = "";
            this.Item143.Size = new System.Drawing.Size(463, 43);
            this.Item143.MultiLine = true;
            this.Item143.TabIndex = 143;
            this.Item143.TextBoxBackColor = System.Drawing.Color.White;
            this.Item143.TextBoxText = "";
            this.Item143.Edited += this.Control_Edited;
            this.Item143.TextboxSelected += this.Textbox_Selected;
            this.Item143.Leave += this.TextBox_Leave;
            this.Item143.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item143.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item143.Active = true;
            // 
            // Item144
            // 
            this.Item144.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item144.Bookmark = "".Trim();
            this.Item144.BookmarkWords = "";
            this.Item144.LabelText = "";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 825);
            this.Item144.Margin = new System.Windows.Forms.Padding(0);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item144.Name = "this.Item144";
            this.Item144.ProjectDataField = false;
            this.Item144.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item144.PartyCategoryIndex = null;
            this.Item144.ProjectPartyFieldName = "";
            this.Item144.Size = new System.Drawing.Size(463, 43);
            this.Item144.MultiLine = true;
            this.Item144.TabIndex = 144;
            this.Item144.TextBoxBackColor = System.Drawing.Color.White;
            this.Item144.TextBoxText = "";
            this.Item144.Edited += this.Control_Edited;
            this.Item144.TextboxSelected += this.Textbox_Selected;
            this.Item144.Leave += this.TextBox_Leave;
            this.Item144.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item144.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item145.Bookmark = "".Trim();
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "";
            this.Item145.HelpText = "";
            this.Item145.Location = new System.Drawing.Point(0, 868);
            this.Item145.Margin = new System.Windows.Forms.Padding(0);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item145.PartyCategoryIndex = null;
            this.Item145.ProjectPartyFieldName = "";
            this.Item145.Size = new System.Drawing.Size(463, 43);
            this.Item145.MultiLine = true;
            this.Item145.TabIndex = 145;
            this.Item145.TextBoxBackColor = System.Drawing.Color.White;
            this.Item145.TextBoxText = "";
            this.Item145.Edited += this.Control_Edited;
            this.Item145.TextboxSelected += this.Textbox_Selected;
            this.Item145.Leave += this.TextBox_Leave;
            this.Item145.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item145.Active = true;
            // 
            // Item146
            // 
            this.Item146.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item146.Bookmark = "".Trim();
            this.Item146.BookmarkWords = "";
            this.Item146.LabelText = "";
            this.Item146.HelpText = "";
            this.Item146.Location = new System.Drawing.Point(0, 911);
            this.Item146.Margin = new System.Windows.Forms.Padding(0);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item146.PartyCategoryIndex = null;
            this.Item146.ProjectPartyFieldName = "";
            this.Item146.Size = new System.Drawing.Size(463, 43);
            this.Item146.MultiLine = true;
            this.Item146.TabIndex = 146;
            this.Item146.TextBoxBackColor = System.Drawing.Color.White;
            this.Item146.TextBoxText = "";
            this.Item146.Edited += this.Control_Edited;
            this.Item146.TextboxSelected += this.Textbox_Selected;
            this.Item146.Leave += this.TextBox_Leave;
            this.Item146.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item146.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item146.Active = true;
            // 
            // Item147
            // 
            this.Item147.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item147.Bookmark = "".Trim();
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "";
            this.Item147.HelpText = "";
            this.Item147.Location = new System.Drawing.Point(0, 954);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "";
            this.Item147.Size = new System.Drawing.Size(463, 43);
            this.Item147.MultiLine = true;
            this.Item147.TabIndex = 147;
            this.Item147.TextBoxBackColor = System.Drawing.Color.White;
            this.Item147.TextBoxText = "";
            this.Item147.Edited += this.Control_Edited;
            this.Item147.TextboxSelected += this.Textbox_Selected;
            this.Item147.Leave += this.TextBox_Leave;
            this.Item147.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item147.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item147.Active = true;
            // 
            // Item148
            // 
            this.Item148.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item148.Bookmark = "".Trim();
            this.Item148.BookmarkWords = "";
            this.Item148.LabelText = "";
            this.Item148.HelpText = "";
            this.Item148.Location = new System.Drawing.Point(0, 997);
            this.Item148.Margin = new System.Windows.Forms.Padding(0);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item148.Name = "this.Item148";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item148.PartyCategoryIndex = null;
            this.Item148.ProjectPartyFieldName = "";
            this.Item148.Size = new System.Drawing.Size(463, 43);
            this.Item148.MultiLine = true;
            this.Item148.TabIndex = 148;
            this.Item148.TextBoxBackColor = System.Drawing.Color.White;
            this.Item148.TextBoxText = "";
            this.Item148.Edited += this.Control_Edited;
            this.Item148.TextboxSelected += this.Textbox_Selected;
            this.Item148.Leave += this.TextBox_Leave;
            this.Item148.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item148.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item149.HeadingText = "Owner\'s Representative";
            this.Item149.HelpText = "";
            this.Item149.Location = new System.Drawing.Point(0, 1040);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item149.Name = "this.Item149";
            this.Item149.Size = new System.Drawing.Size(463, 20);
            this.Item149.TabIndex = 149;
            this.Item149.TabStop = false;
            this.Item149.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Arial8;
            this.Item149.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item150.Bookmark = "bm_OwnerRepName";
            this.Item150.BookmarkWords = "";
            this.Item150.LabelText = "Representative\'s Name:";
            this.Item150.HelpText = "";
            this.Item150.Location = new System.Drawing.Point(0, 1060);
            this.Item150.Margin = new System.Windows.Forms.Padding(0);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item150.Name = "this.Item150";
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item150.PartyCategoryIndex = null;
            this.Item150.ProjectPartyFieldName = "RepName";
            this.Item150.Size = new System.Drawing.Size(463, 43);
            this.Item150.MultiLine = false;
            this.Item150.TabIndex = 150;
            this.Item150.TextBoxBackColor = System.Drawing.Color.White;
            this.Item150.TextBoxText = "";
            this.Item150.Edited += this.Control_Edited;
            this.Item150.TextboxSelected += this.Textbox_Selected;
            this.Item150.Leave += this.TextBox_Leave;
            this.Item150.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item150.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item150.Active = true;
            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item151.Bookmark = "bm_OwnerRepAddress";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Representative\'s Address:";
            this.Item151.HelpText = "";
            this.Item151.Location = new System.Drawing.Point(0, 1103);
            this.Item151.Margin = new System.Windows.Forms.Padding(0);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "RepAddress";
            this.Item151.Size = new System.Drawing.Size(463, 43);
            this.Item151.MultiLine = true;
            this.Item151.TabIndex = 151;
            this.Item151.TextBoxBackColor = System.Drawing.Color.White;
            this.Item151.TextBoxText = "";
            this.Item151.Edited += this.Control_Edited;
            this.Item151.TextboxSelected += this.Textbox_Selected;
            this.Item151.Leave += this.TextBox_Leave;
            this.Item151.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item151.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item151.Active = true;
            // 
            // Item152
            // 
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item152.Bookmark = "bm_OwnerRepTelephone";
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "Representative\'s Telephone Number:";
            this.Item152.HelpText = "";
            this.Item152.Location = new System.Drawing.Point(0, 1146);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item152.PartyCategoryIndex = null;
            this.Item152.ProjectPartyFieldName = "RepTelNumber";
            this.Item152.Size = new System.Drawing.Size(463, 43);
            this.Item152.MultiLine = false;
            this.Item152.TabIndex = 152;
            this.Item152.TextBoxBackColor = System.Drawing.Color.White;
            this.Item152.TextBoxText = "";
            this.Item152.PrefixedText = "Telephone Number: ";
            this.Item152.Edited += this.Control_Edited;
            this.Item152.TextboxSelected += this.Textbox_Selected;
            this.Item152.Leave += this.TextBox_Leave;
            this.Item152.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item152.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item153.Bookmark = "bm_OwnerRepFax";
            this.Item153.BookmarkWords = "";
            this.Item153.LabelText = "Representative\'s Fax Number:";
            this.Item153.HelpText = "";
            this.Item153.Location = new System.Drawing.Point(0, 1189);
            this.Item153.Margin = new System.Windows.Forms.Padding(0);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item153.Name = "this.Item153";
            this.Item153.ProjectDataField = false;
            this.Item153.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item153.PartyCategoryIndex = null;
            this.Item153.ProjectPartyFieldName = "RepFaxNumber";
            this.Item153.Size = new System.Drawing.Size(463, 43);
            this.Item153.MultiLine = false;
            this.Item153.TabIndex = 153;
            this.Item153.TextBoxBackColor = System.Drawing.Color.White;
            this.Item153.TextBoxText = "";
            this.Item153.PrefixedText = "Fax Number: ";
            this.Item153.Edited += this.Control_Edited;
            this.Item153.TextboxSelected += this.Textbox_Selected;
            this.Item153.Leave += this.TextBox_Leave;
            this.Item153.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item153.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item154.Bookmark = "bm_OwnerRepMobile";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Representative\'s Mobile Number:";
            this.Item154.HelpText = "";
            this.Item154.Location = new System.Drawing.Point(0, 1232);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item154.PartyCategoryIndex = null;
            this.Item154.ProjectPartyFieldName = "RepMobileNumber";
            this.Item154.Size = new System.Drawing.Size(463, 43);
            this.Item154.MultiLine = false;
            this.Item154.TabIndex = 154;
            this.Item154.TextBoxBackColor = System.Drawing.Color.White;
            this.Item154.TextBoxText = "";
            this.Item154.PrefixedText = "Mobile Number: ";
            this.Item154.Edited += this.Control_Edited;
            this.Item154.TextboxSelected += this.Textbox_Selected;
            this.Item154.Leave += this.TextBox_Leave;
            this.Item154.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item154.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item154.Active = true;
            // 
            // Item155
            // 
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item155.Bookmark = "bm_OwnerRepEmail";
            this.Item155.BookmarkWords = "";
            this.Item155.LabelText = "Representative\'s Email Address:";
            this.Item155.HelpText = "";
            this.Item155.Location = new System.Drawing.Point(0, 1275);
            this.Item155.Margin = new System.Windows.Forms.Padding(0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item155.Name = "this.Item155";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item155.PartyCategoryIndex = null;
            this.Item155.ProjectPartyFieldName = "RepEmailAddress";
            this.Item155.Size = new System.Drawing.Size(463, 43);
            this.Item155.MultiLine = false;
            this.Item155.TabIndex = 155;
            this.Item155.TextBoxBackColor = System.Drawing.Color.White;
            this.Item155.TextBoxText = "";
            this.Item155.PrefixedText = "Email Address: ";
            this.Item155.Edited += this.Control_Edited;
            this.Item155.TextboxSelected += this.Textbox_Selected;
            this.Item155.Leave += this.TextBox_Leave;
            this.Item155.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item155.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item155.Active = true;
            // 
            // Item156
            // 
            this.Item156.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item156.HeadingText = "";
            this.Item156.HelpText = "";
            this.Item156.Location = new System.Drawing.Point(0, 1318);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item156.Name = "this.Item156";
            this.Item156.Size = new System.Drawing.Size(463, 20);
            this.Item156.TabIndex = 156;
            this.Item156.TabStop = false;
            this.Item156.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item156.Active = true;
            // 
            // Item157
            // 
            this.Item157.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item157.Bookmark = "".Trim();
            this.Item157.BookmarkWords = "";
            this.Item157.LabelText = "";
            this.Item157.HelpText = "";
            this.Item157.Location = new System.Drawing.Point(0, 1338);
            this.Item157.Margin = new System.Windows.Forms.Padding(0);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item157.Name = "this.Item157";
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item157.PartyCategoryIndex = null;
            this.Item157.ProjectPartyFieldName = "";
            this.Item157.Size = new System.Drawing.Size(463, 43);
            this.Item157.MultiLine = true;
            this.Item157.TabIndex = 157;
            this.Item157.TextBoxBackColor = System.Drawing.Color.White;
            this.Item157.TextBoxText = "";
            this.Item157.Edited += this.Control_Edited;
            this.Item157.TextboxSelected += this.Textbox_Selected;
            this.Item157.Leave += this.TextBox_Leave;
            this.Item157.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item157.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item157.Active = true;
            // 
            // Item158
            // 
            this.Item158.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item158.Bookmark = "".Trim();
            this.Item158.BookmarkWords = "";
            this.Item158.LabelText = "";
            this.Item158.HelpText = "";
            this.Item158.Location = new System.Drawing.Point(0, 1381);
            this.Item158.Margin = new System.Windows.Forms.Padding(0);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item158.Name = "this.Item158";
            this.Item158.ProjectDataField = false;
            this.Item158.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item158.PartyCategoryIndex = null;
            this.Item158.ProjectPartyFieldName = "";
            this.Item158.Size = new System.Drawing.Size(463, 43);
            this.Item158.MultiLine = true;
            this.Item158.TabIndex = 158;
            this.Item158.TextBoxBackColor = System.Drawing.Color.White;
            this.Item158.TextBoxText = "";
            this.Item158.Edited += this.Control_Edited;
            this.Item158.TextboxSelected += this.Textbox_Selected;
            this.Item158.Leave += this.TextBox_Leave;
            this.Item158.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item158.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item158.Active = true;
            // 
            // Item159
            // 
            this.Item159.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item159.Bookmark = "".Trim();
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "";
            this.Item159.HelpText = "";
            this.Item159.Location = new System.Drawing.Point(0, 1424);
            this.Item159.Margin = new System.Windows.Forms.Padding(0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item159.PartyCategoryIndex = null;
            this.Item159.ProjectPartyFieldName = "";
            this.Item159.Size = new System.Drawing.Size(463, 43);
            this.Item159.MultiLine = true;
            this.Item159.TabIndex = 159;
            this.Item159.TextBoxBackColor = System.Drawing.Color.White;
            this.Item159.TextBoxText = "";
            this.Item159.Edited += this.Control_Edited;
            this.Item159.TextboxSelected += this.Textbox_Selected;
            this.Item159.Leave += this.TextBox_Leave;
            this.Item159.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item159.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item159.Active = true;
            // 
            // Item160
            // 
            this.Item160.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item160.Bookmark = "".Trim();
            this.Item160.BookmarkWords = "";
            this.Item160.LabelText = "";
            this.Item160.HelpText = "";
            this.Item160.Location = new System.Drawing.Point(0, 1467);
            this.Item160.Margin = new System.Windows.Forms.Padding(0);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item160.Name = "this.Item160";
            this.Item160.ProjectDataField = false;
            this.Item160.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item160.PartyCategoryIndex = null;
            this.Item160.ProjectPartyFieldName = "";
            this.Item160.Size = new System.Drawing.Size(463, 43);
            this.Item160.MultiLine = true;
            this.Item160.TabIndex = 160;
            this.Item160.TextBoxBackColor = System.Drawing.Color.White;
            this.Item160.TextBoxText = "";
            this.Item160.Edited += this.Control_Edited;
            this.Item160.TextboxSelected += this.Textbox_Selected;
            this.Item160.Leave += this.TextBox_Leave;
            this.Item160.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item160.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item160.Active = true;
            // 
            // Item161
            // 
            this.Item161.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item161.Bookmark = "".Trim();
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "";
            this.Item161.HelpText = "";
            this.Item161.Location = new System.Drawing.Point(0, 1510);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.ProjectPartyFieldName = "";
            this.Item161.Size = new System.Drawing.Size(463, 43);
            this.Item161.MultiLine = true;
            this.Item161.TabIndex = 161;
            this.Item161.TextBoxBackColor = System.Drawing.Color.White;
            this.Item161.TextBoxText = "";
            this.Item161.Edited += this.Control_Edited;
            this.Item161.TextboxSelected += this.Textbox_Selected;
            this.Item161.Leave += this.TextBox_Leave;
            this.Item161.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item161.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item161.Active = true;
            // 
            // Item162
            // 
            this.Item162.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item162.Bookmark = "".Trim();
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "";
            this.Item162.HelpText = "";
            this.Item162.Location = new System.Drawing.Point(0, 1553);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "";
            this.Item162.Size = new System.Drawing.Size(463, 43);
            this.Item162.MultiLine = true;
            this.Item162.TabIndex = 162;
            this.Item162.TextBoxBackColor = System.Drawing.Color.White;
            this.Item162.TextBoxText = "";
            this.Item162.Edited += this.Control_Edited;
            this.Item162.TextboxSelected += this.Textbox_Selected;
            this.Item162.Leave += this.TextBox_Leave;
            this.Item162.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item162.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item162.Active = true;
            // 
            // Item163
            // 
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.HeadingText = "Scheduling Consultant";
            this.Item163.Location = new System.Drawing.Point(0, 1596);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item163.Name = "this.Item163";
            this.Item163.Size = new System.Drawing.Size(367, 27);
            this.Item163.TabIndex = 163;
            this.Item163.TabStop = false;
            this.Item163.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SchedulingConsultant;
            this.Item163.PartyCategoryIndex = null;
            this.Item163.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item163.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item164
            // 
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item164.Bookmark = "bm_SchedulingConsultantFullFirmName";
            this.Item164.BookmarkWords = "";
            this.Item164.LabelText = "Name:";
            this.Item164.HelpText = "";
            this.Item164.Location = new System.Drawing.Point(0, 1623);
            this.Item164.Margin = new System.Windows.Forms.Padding(0);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item164.Name = "this.Item164";
            this.Item164.ProjectDataField = false;
            this.Item164.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SchedulingConsultant;
            this.Item164.PartyCategoryIndex = null;
            this.Item164.ProjectPartyFieldName = "Name";
            this.Item164.Size = new System.Drawing.Size(463, 43);
            this.Item164.MultiLine = false;
            this.Item164.TabIndex = 164;
            this.Item164.TextBoxBackColor = System.Drawing.Color.White;
            this.Item164.TextBoxText = "";
            this.Item164.Edited += this.Control_Edited;
            this.Item164.TextboxSelected += this.Textbox_Selected;
            this.Item164.Leave += this.TextBox_Leave;
            this.Item164.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item164.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item164.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item165.Bookmark = "bm_SchedulingConsultantLegalEntity";
            this.Item165.BookmarkWords = "";
            this.Item165.LabelText = "Legal Entity:";
            this.Item165.HelpText = "";
            this.Item165.Location = new System.Drawing.Point(0, 1666);
            this.Item165.Margin = new System.Windows.Forms.Padding(0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SchedulingConsultant;
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectPartyFieldName = "LegalEntity";
            this.Item165.Size = new System.Drawing.Size(463, 43);
            this.Item165.MultiLine = false;
            this.Item165.TabIndex = 165;
            this.Item165.TextBoxBackColor = System.Drawing.Color.White;
            this.Item165.TextBoxText = "";
            this.Item165.Edited += this.Control_Edited;
            this.Item165.TextboxSelected += this.Textbox_Selected;
            this.Item165.Leave += this.TextBox_Leave;
            this.Item165.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item165.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item165.Active = true;
            // 
            // Item166
            // 
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item166.Bookmark = "bm_SchedulingConsultantRepName";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Representative\'s Name:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 1709);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SchedulingConsultant;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "RepName";
            this.Item166.Size = new System.Drawing.Size(463, 43);
            this.Item166.MultiLine = false;
            this.Item166.TabIndex = 166;
            this.Item166.TextBoxBackColor = System.Drawing.Color.White;
            this.Item166.TextBoxText = "";
            this.Item166.Edited += this.Control_Edited;
            this.Item166.TextboxSelected += this.Textbox_Selected;
            this.Item166.Leave += this.TextBox_Leave;
            this.Item166.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item166.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item166.Active = true;
            // 
            // Item167
            // 
            this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item167.Bookmark = "bm_SchedulingConsultantLongAddress";
            this.Item167.BookmarkWords = "";
            this.Item167.LabelText = "Address:";
            this.Item167.HelpText = "";
            this.Item167.Location = new System.Drawing.Point(0, 1752);
            this.Item167.Margin = new System.Windows.Forms.Padding(0);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item167.Name = "this.Item167";
            this.Item167.ProjectDataField = false;
            this.Item167.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SchedulingConsultant;
            this.Item167.PartyCategoryIndex = null;
            this.Item167.ProjectPartyFieldName = "Address";
            this.Item167.Size = new System.Drawing.Size(463, 43);
            this.Item167.MultiLine = true;
            this.Item167.TabIndex = 167;
            this.Item167.TextBoxBackColor = System.Drawing.Color.White;
            this.Item167.TextBoxText = "";
            this.Item167.Edited += this.Control_Edited;
            this.Item167.TextboxSelected += this.Textbox_Selected;
            this.Item167.Leave += this.TextBox_Leave;
            this.Item167.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item167.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item167.Active = true;
            // 
            // Item168
            // 
            this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item168.Bookmark = "bm_SchedulingConsultantTelephone";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Telephone Number:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 1795);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SchedulingConsultant;
            this.Item168.PartyCategoryIndex = null;
            this.Item168.ProjectPartyFieldName = "TelNumber";
            this.Item168.Size = new System.Drawing.Size(463, 43);
            this.Item168.MultiLine = false;
            this.Item168.TabIndex = 168;
            this.Item168.TextBoxBackColor = System.Drawing.Color.White;
            this.Item168.TextBoxText = "";
            this.Item168.PrefixedText = "Telephone Number: ";
            this.Item168.Edited += this.Control_Edited;
            this.Item168.TextboxSelected += this.Textbox_Selected;
            this.Item168.Leave += this.TextBox_Leave;
            this.Item168.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item168.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item168.Active = true;
            // 
            // Item169
            // 
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item169.Bookmark = "bm_SchedulingConsultantFax";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Fax Number:";
            this.Item169.HelpText = "";
            this.Item169.Location = new System.Drawing.Point(0, 1838);
            this.Item169.Margin = new System.Windows.Forms.Padding(0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SchedulingConsultant;
            this.Item169.PartyCategoryIndex = null;
            this.Item169.ProjectPartyFieldName = "FaxNumber";
            this.Item169.Size = new System.Drawing.Size(463, 43);
            this.Item169.MultiLine = false;
            this.Item169.TabIndex = 169;
            this.Item169.TextBoxBackColor = System.Drawing.Color.White;
            this.Item169.TextBoxText = "";
            this.Item169.PrefixedText = "Fax Number: ";
            this.Item169.Edited += this.Control_Edited;
            this.Item169.TextboxSelected += this.Textbox_Selected;
            this.Item169.Leave += this.TextBox_Leave;
            this.Item169.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item169.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item169.Active = true;
            // 
            // Item170
            // 
            this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.HeadingText = "Geotechnical Engineer";
            this.Item170.Location = new System.Drawing.Point(0, 1881);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item170.Name = "this.Item170";
            this.Item170.Size = new System.Drawing.Size(367, 27);
            this.Item170.TabIndex = 170;
            this.Item170.TabStop = false;
            this.Item170.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineering;
            this.Item170.PartyCategoryIndex = null;
            this.Item170.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item170.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item171
            // 
            this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item171.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item171.BookmarkWords = "";
            this.Item171.LabelText = "Name:";
            this.Item171.HelpText = "";
            this.Item171.Location = new System.Drawing.Point(0, 1908);
            this.Item171.Margin = new System.Windows.Forms.Padding(0);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item171.Name = "this.Item171";
            this.Item171.ProjectDataField = false;
            this.Item171.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineering;
            this.Item171.PartyCategoryIndex = null;
            this.Item171.ProjectPartyFieldName = "Name";
            this.Item171.Size = new System.Drawing.Size(463, 43);
            this.Item171.MultiLine = false;
            this.Item171.TabIndex = 171;
            this.Item171.TextBoxBackColor = System.Drawing.Color.White;
            this.Item171.TextBoxText = "";
            this.Item171.Edited += this.Control_Edited;
            this.Item171.TextboxSelected += this.Textbox_Selected;
            this.Item171.Leave += this.TextBox_Leave;
            this.Item171.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item171.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item171.Active = true;
            // 
            // Item172
            // 
            this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item172.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item172.BookmarkWords = "";
            this.Item172.LabelText = "Legal Entity:";
            this.Item172.HelpText = "";
            this.Item172.Location = new System.Drawing.Point(0, 1951);
            this.Item172.Margin = new System.Windows.Forms.Padding(0);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item172.Name = "this.Item172";
            this.Item172.ProjectDataField = false;
            this.Item172.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineering;
            this.Item172.PartyCategoryIndex = null;
            this.Item172.ProjectPartyFieldName = "LegalEntity";
            this.Item172.Size = new System.Drawing.Size(463, 43);
            this.Item172.MultiLine = false;
            this.Item172.TabIndex = 172;
            this.Item172.TextBoxBackColor = System.Drawing.Color.White;
            this.Item172.TextBoxText = "";
            this.Item172.Edited += this.Control_Edited;
            this.Item172.TextboxSelected += this.Textbox_Selected;
            this.Item172.Leave += this.TextBox_Leave;
            this.Item172.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item172.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item172.Active = true;
            // 
            // Item173
            // 
            this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item173.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item173.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item173.BookmarkWords = "";
            this.Item173.LabelText = "Representative\'s Name:";
            this.Item173.HelpText = "";
            this.Item173.Location = new System.Drawing.Point(0, 1994);
            this.Item173.Margin = new System.Windows.Forms.Padding(0);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineering;
            this.Item173.PartyCategoryIndex = null;
            this.Item173.ProjectPartyFieldName = "RepName";
            this.Item173.Size = new System.Drawing.Size(463, 43);
            this.Item173.MultiLine = false;
            this.Item173.TabIndex = 173;
            this.Item173.TextBoxBackColor = System.Drawing.Color.White;
            this.Item173.TextBoxText = "";
            this.Item173.Edited += this.Control_Edited;
            this.Item173.TextboxSelected += this.Textbox_Selected;
            this.Item173.Leave += this.TextBox_Leave;
            this.Item173.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item173.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item173.Active = true;
            // 
            // Item174
            // 
            this.Item174.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item174.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item174.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item174.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item174.BookmarkWords = "";
            this.Item174.LabelText = "Address:";
            this.Item174.HelpText = "";
            this.Item174.Location = new System.Drawing.Point(0, 2037);
            this.Item174.Margin = new System.Windows.Forms.Padding(0);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item174.Name = "this.Item174";
            this.Item174.ProjectDataField = false;
            this.Item174.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineering;
            this.Item174.PartyCategoryIndex = null;
            this.Item174.ProjectPartyFieldName = "Address";
            this.Item174.Size = new System.Drawing.Size(463, 43);
            this.Item174.MultiLine = true;
            this.Item174.TabIndex = 174;
            this.Item174.TextBoxBackColor = System.Drawing.Color.White;
            this.Item174.TextBoxText = "";
            this.Item174.Edited += this.Control_Edited;
            this.Item174.TextboxSelected += this.Textbox_Selected;
            this.Item174.Leave += this.TextBox_Leave;
            this.Item174.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item174.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item174.Active = true;
            // 
            // Item175
            // 
            this.Item175.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item175.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item175.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item175.BookmarkWords = "";
            this.Item175.LabelText = "Telephone Number:";
            this.Item175.HelpText = "";
            this.Item175.Location = new System.Drawing.Point(0, 2080);
            this.Item175.Margin = new System.Windows.Forms.Padding(0);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item175.Name = "this.Item175";
            this.Item175.ProjectDataField = false;
            this.Item175.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineering;
            this.Item175.PartyCategoryIndex = null;
            this.Item175.ProjectPartyFieldName = "TelNumber";
            this.Item175.Size = new System.Drawing.Size(463, 43);
            this.Item175.MultiLine = false;
            this.Item175.TabIndex = 175;
            this.Item175.TextBoxBackColor = System.Drawing.Color.White;
            this.Item175.TextBoxText = "";
            this.Item175.PrefixedText = "Telephone Number: ";
            this.Item175.Edited += this.Control_Edited;
            this.Item175.TextboxSelected += this.Textbox_Selected;
            this.Item175.Leave += this.TextBox_Leave;
            this.Item175.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item175.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item175.Active = true;
            // 
            // Item176
            // 
            this.Item176.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item176.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Fax Number:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 2123);
            this.Item176.Margin = new System.Windows.Forms.Padding(0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineering;
            this.Item176.PartyCategoryIndex = null;
            this.Item176.ProjectPartyFieldName = "FaxNumber";
            this.Item176.Size = new System.Drawing.Size(463, 43);
            this.Item176.MultiLine = false;
            this.Item176.TabIndex = 176;
            this.Item176.TextBoxBackColor = System.Drawing.Color.White;
            this.Item176.TextBoxText = "";
            this.Item176.PrefixedText = "Fax Number: ";
            this.Item176.Edited += this.Control_Edited;
            this.Item176.TextboxSelected += this.Textbox_Selected;
            this.Item176.Leave += this.TextBox_Leave;
            this.Item176.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item176.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item176.Active = true;
            // 
            // Item177
            // 
            this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.HeadingText = "Civil Engineer";
            this.Item177.Location = new System.Drawing.Point(0, 2166);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item177.Name = "this.Item177";
            this.Item177.Size = new System.Drawing.Size(367, 27);
            this.Item177.TabIndex = 177;
            this.Item177.TabStop = false;
            this.Item177.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item177.PartyCategoryIndex = null;
            this.Item177.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item177.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item178
            // 
            this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item178.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item178.BookmarkWords = "";
            this.Item178.LabelText = "Name:";
            this.Item178.HelpText = "";
            this.Item178.Location = new System.Drawing.Point(0, 2193);
            this.Item178.Margin = new System.Windows.Forms.Padding(0);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item178.Name = "this.Item178";
            this.Item178.ProjectDataField = false;
            this.Item178.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item178.PartyCategoryIndex = null;
            this.Item178.ProjectPartyFieldName = "Name";
            this.Item178.Size = new System.Drawing.Size(463, 43);
            this.Item178.MultiLine = false;
            this.Item178.TabIndex = 178;
            this.Item178.TextBoxBackColor = System.Drawing.Color.White;
            this.Item178.TextBoxText = "";
            this.Item178.Edited += this.Control_Edited;
            this.Item178.TextboxSelected += this.Textbox_Selected;
            this.Item178.Leave += this.TextBox_Leave;
            this.Item178.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item178.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item178.Active = true;
            // 
            // Item179
            // 
            this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item179.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item179.BookmarkWords = "";
            this.Item179.LabelText = "Legal Entity:";
            this.Item179.HelpText = "";
            this.Item179.Location = new System.Drawing.Point(0, 2236);
            this.Item179.Margin = new System.Windows.Forms.Padding(0);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item179.Name = "this.Item179";
            this.Item179.ProjectDataField = false;
            this.Item179.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item179.PartyCategoryIndex = null;
            this.Item179.ProjectPartyFieldName = "LegalEntity";
            this.Item179.Size = new System.Drawing.Size(463, 43);
            this.Item179.MultiLine = false;
            this.Item179.TabIndex = 179;
            this.Item179.TextBoxBackColor = System.Drawing.Color.White;
            this.Item179.TextBoxText = "";
            this.Item179.Edited += this.Control_Edited;
            this.Item179.TextboxSelected += this.Textbox_Selected;
            this.Item179.Leave += this.TextBox_Leave;
            this.Item179.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item179.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item179.Active = true;
            // 
            // Item180
            // 
            this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item180.Bookmark = "bm_CivilEngineerRepName";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Representative\'s Name:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 2279);
            this.Item180.Margin = new System.Windows.Forms.Padding(0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item180.PartyCategoryIndex = null;
            this.Item180.ProjectPartyFieldName = "RepName";
            this.Item180.Size = new System.Drawing.Size(463, 43);
            this.Item180.MultiLine = false;
            this.Item180.TabIndex = 180;
            this.Item180.TextBoxBackColor = System.Drawing.Color.White;
            this.Item180.TextBoxText = "";
            this.Item180.Edited += this.Control_Edited;
            this.Item180.TextboxSelected += this.Textbox_Selected;
            this.Item180.Leave += this.TextBox_Leave;
            this.Item180.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item180.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item180.Active = true;
            // 
            // Item181
            // 
            this.Item181.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item181.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item181.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item181.BookmarkWords = "";
            this.Item181.LabelText = "Address:";
            this.Item181.HelpText = "";
            this.Item181.Location = new System.Drawing.Point(0, 2322);
            this.Item181.Margin = new System.Windows.Forms.Padding(0);
            this.Item181.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item181.Name = "this.Item181";
            this.Item181.ProjectDataField = false;
            this.Item181.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item181.PartyCategoryIndex = null;
            this.Item181.ProjectPartyFieldName = "Address";
            this.Item181.Size = new System.Drawing.Size(463, 43);
            this.Item181.MultiLine = true;
            this.Item181.TabIndex = 181;
            this.Item181.TextBoxBackColor = System.Drawing.Color.White;
            this.Item181.TextBoxText = "";
            this.Item181.Edited += this.Control_Edited;
            this.Item181.TextboxSelected += this.Textbox_Selected;
            this.Item181.Leave += this.TextBox_Leave;
            this.Item181.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item181.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item181.Active = true;
            // 
            // Item182
            // 
            this.Item182.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item182.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item182.Bookmark = "bm_CivilEngineerTelephone";
            this.Item182.BookmarkWords = "";
            this.Item182.LabelText = "Telephone Number:";
            this.Item182.HelpText = "";
            this.Item182.Location = new System.Drawing.Point(0, 2365);
            this.Item182.Margin = new System.Windows.Forms.Padding(0);
            this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item182.PartyCategoryIndex = null;
            this.Item182.ProjectPartyFieldName = "TelNumber";
            this.Item182.Size = new System.Drawing.Size(463, 43);
            this.Item182.MultiLine = false;
            this.Item182.TabIndex = 182;
            this.Item182.TextBoxBackColor = System.Drawing.Color.White;
            this.Item182.TextBoxText = "";
            this.Item182.PrefixedText = "Telephone Number: ";
            this.Item182.Edited += this.Control_Edited;
            this.Item182.TextboxSelected += this.Textbox_Selected;
            this.Item182.Leave += this.TextBox_Leave;
            this.Item182.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item182.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item182.Active = true;
            // 
            // Item183
            // 
            this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item183.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item183.Bookmark = "bm_CivilEngineerFax";
            this.Item183.BookmarkWords = "";
            this.Item183.LabelText = "Fax Number:";
            this.Item183.HelpText = "";
            this.Item183.Location = new System.Drawing.Point(0, 2408);
            this.Item183.Margin = new System.Windows.Forms.Padding(0);
            this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item183.PartyCategoryIndex = null;
            this.Item183.ProjectPartyFieldName = "FaxNumber";
            this.Item183.Size = new System.Drawing.Size(463, 43);
            this.Item183.MultiLine = false;
            this.Item183.TabIndex = 183;
            this.Item183.TextBoxBackColor = System.Drawing.Color.White;
            this.Item183.TextBoxText = "";
            this.Item183.PrefixedText = "Fax Number: ";
            this.Item183.Edited += this.Control_Edited;
            this.Item183.TextboxSelected += this.Textbox_Selected;
            this.Item183.Leave += this.TextBox_Leave;
            this.Item183.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item183.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item183.Active = true;
            // 
            // Item184
            // 
            this.Item184.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item184.HeadingText = "";
            this.Item184.Location = new System.Drawing.Point(0, 2451);
            this.Item184.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item184.Name = "this.Item184";
            this.Item184.Size = new System.Drawing.Size(463, 27);
            this.Item184.TabIndex = 184;
            this.Item184.TabStop = false;
            this.Item184.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item184.PartyCategoryIndex = null;
            this.Item184.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item184.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item185
            // 
            this.Item185.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item185.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item185.Bookmark = "".Trim();
            this.Item185.BookmarkWords = "";
            this.Item185.LabelText = "";
            this.Item185.HelpText = "";
            this.Item185.Location = new System.Drawing.Point(0, 2478);
            this.Item185.Margin = new System.Windows.Forms.Padding(0);
            this.Item185.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item185.Name = "this.Item185";
            this.Item185.ProjectDataField = false;
            this.Item185.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item185.PartyCategoryIndex = null;
            this.Item185.ProjectPartyFieldName = "";
            this.Item185.Size = new System.Drawing.Size(463, 43);
            this.Item185.MultiLine = true;
            this.Item185.TabIndex = 185;
            this.Item185.TextBoxBackColor = System.Drawing.Color.White;
            this.Item185.TextBoxText = "";
            this.Item185.Edited += this.Control_Edited;
            this.Item185.TextboxSelected += this.Textbox_Selected;
            this.Item185.Leave += this.TextBox_Leave;
            this.Item185.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item185.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item185.Active = true;
            // 
            // Item186
            // 
            this.Item186.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item186.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item186.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item186.Bookmark = "".Trim();
            this.Item186.BookmarkWords = "";
            this.Item186.LabelText = "";
            this.Item186.HelpText = "";
            this.Item186.Location = new System.Drawing.Point(0, 2521);
            this.Item186.Margin = new System.Windows.Forms.Padding(0);
            this.Item186.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item186.Name = "this.Item186";
            this.Item186.ProjectDataField = false;
            this.Item186.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item186.PartyCategoryIndex = null;
            this.Item186.ProjectPartyFieldName = "";
            this.Item186.Size = new System.Drawing.Size(463, 43);
            this.Item186.MultiLine = true;
            this.Item186.TabIndex = 186;
            this.Item186.TextBoxBackColor = System.Drawing.Color.White;
            this.Item186.TextBoxText = "";
            this.Item186.Edited += this.Control_Edited;
            this.Item186.TextboxSelected += this.Textbox_Selected;
            this.Item186.Leave += this.TextBox_Leave;
            this.Item186.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item186.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item186.Active = true;
            // 
            // Item187
            // 
            this.Item187.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item187.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item187.Bookmark = "".Trim();
            this.Item187.BookmarkWords = "";
            this.Item187.LabelText = "";
            this.Item187.HelpText = "";
            this.Item187.Location = new System.Drawing.Point(0, 2564);
            this.Item187.Margin = new System.Windows.Forms.Padding(0);
            this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item187.Name = "this.Item187";
            this.Item187.ProjectDataField = false;
            this.Item187.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item187.PartyCategoryIndex = null;
            this.Item187.ProjectPartyFieldName = "";
            this.Item187.Size = new System.Drawing.Size(463, 43);
            this.Item187.MultiLine = true;
            this.Item187.TabIndex = 187;
            this.Item187.TextBoxBackColor = System.Drawing.Color.White;
            this.Item187.TextBoxText = "";
            this.Item187.Edited += this.Control_Edited;
            this.Item187.TextboxSelected += this.Textbox_Selected;
            this.Item187.Leave += this.TextBox_Leave;
            this.Item187.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item187.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item187.Active = true;
            // 
            // Item188
            // 
            this.Item188.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item188.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item188.Bookmark = "".Trim();
            this.Item188.BookmarkWords = "";
            this.Item188.LabelText = "";
            this.Item188.HelpText = "";
            this.Item188.Location = new System.Drawing.Point(0, 2607);
            this.Item188.Margin = new System.Windows.Forms.Padding(0);
            this.Item188.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item188.Name = "this.Item188";
            this.Item188.ProjectDataField = false;
            this.Item188.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item188.PartyCategoryIndex = null;
            this.Item188.ProjectPartyFieldName = "";
            this.Item188.Size = new System.Drawing.Size(463, 43);
            this.Item188.MultiLine = true;
            this.Item188.TabIndex = 188;
            this.Item188.TextBoxBackColor = System.Drawing.Color.White;
            this.Item188.TextBoxText = "";
            this.Item188.Edited += this.Control_Edited;
            this.Item188.TextboxSelected += this.Textbox_Selected;
            this.Item188.Leave += this.TextBox_Leave;
            this.Item188.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item188.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item188.Active = true;
            // 
            // Item189
            // 
            this.Item189.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item189.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item189.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item189.Bookmark = "".Trim();
            this.Item189.BookmarkWords = "";
            this.Item189.LabelText = "";
            this.Item189.HelpText = "";
            this.Item189.Location = new System.Drawing.Point(0, 2650);
            this.Item189.Margin = new System.Windows.Forms.Padding(0);
            this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item189.PartyCategoryIndex = null;
            this.Item189.ProjectPartyFieldName = "";
            this.Item189.Size = new System.Drawing.Size(463, 43);
            this.Item189.MultiLine = true;
            this.Item189.TabIndex = 189;
            this.Item189.TextBoxBackColor = System.Drawing.Color.White;
            this.Item189.TextBoxText = "";
            this.Item189.Edited += this.Control_Edited;
            this.Item189.TextboxSelected += this.Textbox_Selected;
            this.Item189.Leave += this.TextBox_Leave;
            this.Item189.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item189.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item189.Active = true;
            // 
            // Item190
            // 
            this.Item190.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item190.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item190.Bookmark = "".Trim();
            this.Item190.BookmarkWords = "";
            this.Item190.LabelText = "";
            this.Item190.HelpText = "";
            this.Item190.Location = new System.Drawing.Point(0, 2693);
            this.Item190.Margin = new System.Windows.Forms.Padding(0);
            this.Item190.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item190.Name = "this.Item190";
            this.Item190.ProjectDataField = false;
            this.Item190.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item190.PartyCategoryIndex = null;
            this.Item190.ProjectPartyFieldName = "";
            this.Item190.Size = new System.Drawing.Size(463, 43);
            this.Item190.MultiLine = true;
            this.Item190.TabIndex = 190;
            this.Item190.TextBoxBackColor = System.Drawing.Color.White;
            this.Item190.TextBoxText = "";
            this.Item190.Edited += this.Control_Edited;
            this.Item190.TextboxSelected += this.Textbox_Selected;
            this.Item190.Leave += this.TextBox_Leave;
            this.Item190.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item190.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item190.Active = true;
            // 
            // Item191
            // 
            this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item191.HeadingText = "Structural Engineer";
            this.Item191.Location = new System.Drawing.Point(0, 2736);
            this.Item191.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item191.Name = "this.Item191";
            this.Item191.Size = new System.Drawing.Size(367, 27);
            this.Item191.TabIndex = 191;
            this.Item191.TabStop = false;
            this.Item191.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item191.PartyCategoryIndex = null;
            this.Item191.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item191.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item192
            // 
            this.Item192.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item192.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item192.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item192.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item192.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item192.BookmarkWords = "";
            this.Item192.LabelText = "Name:";
            this.Item192.HelpText = "";
            this.Item192.Location = new System.Drawing.Point(0, 2763);
            this.Item192.Margin = new System.Windows.Forms.Padding(0);
            this.Item192.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item192.Name = "this.Item192";
            this.Item192.ProjectDataField = false;
            this.Item192.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item192.PartyCategoryIndex = null;
            this.Item192.ProjectPartyFieldName = "Name";
            this.Item192.Size = new System.Drawing.Size(463, 43);
            this.Item192.MultiLine = false;
            this.Item192.TabIndex = 192;
            this.Item192.TextBoxBackColor = System.Drawing.Color.White;
            this.Item192.TextBoxText = "";
            this.Item192.Edited += this.Control_Edited;
            this.Item192.TextboxSelected += this.Textbox_Selected;
            this.Item192.Leave += this.TextBox_Leave;
            this.Item192.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item192.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item192.Active = true;
            // 
            // Item193
            // 
            this.Item193.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item193.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item193.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item193.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item193.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item193.BookmarkWords = "";
            this.Item193.LabelText = "Legal Entity:";
            this.Item193.HelpText = "";
            this.Item193.Location = new System.Drawing.Point(0, 2806);
            this.Item193.Margin = new System.Windows.Forms.Padding(0);
            this.Item193.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item193.Name = "this.Item193";
            this.Item193.ProjectDataField = false;
            this.Item193.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item193.PartyCategoryIndex = null;
            this.Item193.ProjectPartyFieldName = "LegalEntity";
            this.Item193.Size = new System.Drawing.Size(463, 43);
            this.Item193.MultiLine = false;
            this.Item193.TabIndex = 193;
            this.Item193.TextBoxBackColor = System.Drawing.Color.White;
            this.Item193.TextBoxText = "";
            this.Item193.Edited += this.Control_Edited;
            this.Item193.TextboxSelected += this.Textbox_Selected;
            this.Item193.Leave += this.TextBox_Leave;
            this.Item193.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item193.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item193.Active = true;
            // 
            // Item194
            // 
            this.Item194.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item194.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item194.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item194.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item194.Bookmark = "bm_StructuralEngineerRepName";
            this.Item194.BookmarkWords = "";
            this.Item194.LabelText = "Representative\'s Name:";
            this.Item194.HelpText = "";
            this.Item194.Location = new System.Drawing.Point(0, 2849);
            this.Item194.Margin = new System.Windows.Forms.Padding(0);
            this.Item194.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item194.Name = "this.Item194";
            this.Item194.ProjectDataField = false;
            this.Item194.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item194.PartyCategoryIndex = null;
            this.Item194.ProjectPartyFieldName = "RepName";
            this.Item194.Size = new System.Drawing.Size(463, 43);
            this.Item194.MultiLine = false;
            this.Item194.TabIndex = 194;
            this.Item194.TextBoxBackColor = System.Drawing.Color.White;
            this.Item194.TextBoxText = "";
            this.Item194.Edited += this.Control_Edited;
            this.Item194.TextboxSelected += this.Textbox_Selected;
            this.Item194.Leave += this.TextBox_Leave;
            this.Item194.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item194.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item194.Active = true;
            // 
            // Item195
            // 
            this.Item195.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item195.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item195.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item195.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item195.BookmarkWords = "";
            this.Item195.LabelText = "Address:";
            this.Item195.HelpText = "";
            this.Item195.Location = new System.Drawing.Point(0, 2892);
            this.Item195.Margin = new System.Windows.Forms.Padding(0);
            this.Item195.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item195.Name = "this.Item195";
            this.Item195.ProjectDataField = false;
            this.Item195.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item195.PartyCategoryIndex = null;
            this.Item195.ProjectPartyFieldName = "Address";
            this.Item195.Size = new System.Drawing.Size(463, 43);
            this.Item195.MultiLine = true;
            this.Item195.TabIndex = 195;
            this.Item195.TextBoxBackColor = System.Drawing.Color.White;
            this.Item195.TextBoxText = "";
            this.Item195.Edited += this.Control_Edited;
            this.Item195.TextboxSelected += this.Textbox_Selected;
            this.Item195.Leave += this.TextBox_Leave;
            this.Item195.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item195.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item195.Active = true;
            // 
            // Item196
            // 
            this.Item196.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item196.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item196.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item196.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item196.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item196.BookmarkWords = "";
            this.Item196.LabelText = "Telephone Number:";
            this.Item196.HelpText = "";
            this.Item196.Location = new System.Drawing.Point(0, 2935);
            this.Item196.Margin = new System.Windows.Forms.Padding(0);
            this.Item196.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item196.Name = "this.Item196";
            this.Item196.ProjectDataField = false;
            this.Item196.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item196.PartyCategoryIndex = null;
            this.Item196.ProjectPartyFieldName = "TelNumber";
            this.Item196.Size = new System.Drawing.Size(463, 43);
            this.Item196.MultiLine = false;
            this.Item196.TabIndex = 196;
            this.Item196.TextBoxBackColor = System.Drawing.Color.White;
            this.Item196.TextBoxText = "";
            this.Item196.PrefixedText = "Telephone Number: ";
            this.Item196.Edited += this.Control_Edited;
            this.Item196.TextboxSelected += this.Textbox_Selected;
            this.Item196.Leave += this.TextBox_Leave;
            this.Item196.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item196.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item196.Active = true;
            // 
            // Item197
            // 
            this.Item197.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item197.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item197.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item197.Bookmark = "bm_StructuralEngineerFax";
            this.Item197.BookmarkWords = "";
            this.Item197.LabelText = "Fax Number:";
            this.Item197.HelpText = "";
            this.Item197.Location = new System.Drawing.Point(0, 2978);
            this.Item197.Margin = new System.Windows.Forms.Padding(0);
            this.Item197.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item197.Name = "this.Item197";
            this.Item197.ProjectDataField = false;
            this.Item197.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item197.PartyCategoryIndex = null;
            this.Item197.ProjectPartyFieldName = "FaxNumber";
            this.Item197.Size = new System.Drawing.Size(463, 43);
            this.Item197.MultiLine = false;
            this.Item197.TabIndex = 197;
            this.Item197.TextBoxBackColor = System.Drawing.Color.White;
            this.Item197.TextBoxText = "";
            this.Item197.PrefixedText = "Fax Number: ";
            this.Item197.Edited += this.Control_Edited;
            this.Item197.TextboxSelected += this.Textbox_Selected;
            this.Item197.Leave += this.TextBox_Leave;
            this.Item197.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item197.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item197.Active = true;
            // 
            // Item198
            // 
            this.Item198.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item198.HeadingText = "Mechanical Engineer";
            this.Item198.Location = new System.Drawing.Point(0, 3021);
            this.Item198.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item198.Name = "this.Item198";
            this.Item198.Size = new System.Drawing.Size(367, 27);
            this.Item198.TabIndex = 198;
            this.Item198.TabStop = false;
            this.Item198.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item198.PartyCategoryIndex = null;
            this.Item198.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item198.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item199
            // 
            this.Item199.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item199.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item199.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item199.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item199.BookmarkWords = "";
            this.Item199.LabelText = "Name:";
            this.Item199.HelpText = "";
            this.Item199.Location = new System.Drawing.Point(0, 3048);
            this.Item199.Margin = new System.Windows.Forms.Padding(0);
            this.Item199.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item199.Name = "this.Item199";
            this.Item199.ProjectDataField = false;
            this.Item199.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item199.PartyCategoryIndex = null;
            this.Item199.ProjectPartyFieldName = "Name";
            this.Item199.Size = new System.Drawing.Size(463, 43);
            this.Item199.MultiLine = false;
            this.Item199.TabIndex = 199;
            this.Item199.TextBoxBackColor = System.Drawing.Color.White;
            this.Item199.TextBoxText = "";
            this.Item199.Edited += this.Control_Edited;
            this.Item199.TextboxSelected += this.Textbox_Selected;
            this.Item199.Leave += this.TextBox_Leave;
            this.Item199.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item199.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item199.Active = true;
            // 
            // Item200
            // 
            this.Item200.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item200.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item200.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item200.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item200.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item200.BookmarkWords = "";
            this.Item200.LabelText = "Legal Entity:";
            this.Item200.HelpText = "";
            this.Item200.Location = new System.Drawing.Point(0, 3091);
            this.Item200.Margin = new System.Windows.Forms.Padding(0);
            this.Item200.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item200.Name = "this.Item200";
            this.Item200.ProjectDataField = false;
            this.Item200.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item200.PartyCategoryIndex = null;
            this.Item200.ProjectPartyFieldName = "LegalEntity";
            this.Item200.Size = new System.Drawing.Size(463, 43);
            this.Item200.MultiLine = false;
            this.Item200.TabIndex = 200;
            this.Item200.TextBoxBackColor = System.Drawing.Color.White;
            this.Item200.TextBoxText = "";
            this.Item200.Edited += this.Control_Edited;
            this.Item200.TextboxSelected += this.Textbox_Selected;
            this.Item200.Leave += this.TextBox_Leave;
            this.Item200.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item200.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item200.Active = true;
            // 
            // Item201
            // 
            this.Item201.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item201.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item201.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item201.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item201.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item201.BookmarkWords = "";
            this.Item201.LabelText = "Representative\'s Name:";
            this.Item201.HelpText = "";
            this.Item201.Location = new System.Drawing.Point(0, 3134);
            this.Item201.Margin = new System.Windows.Forms.Padding(0);
            this.Item201.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item201.Name = "this.Item201";
            this.Item201.ProjectDataField = false;
            this.Item201.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item201.PartyCategoryIndex = null;
            this.Item201.ProjectPartyFieldName = "RepName";
            this.Item201.Size = new System.Drawing.Size(463, 43);
            this.Item201.MultiLine = false;
            this.Item201.TabIndex = 201;
            this.Item201.TextBoxBackColor = System.Drawing.Color.White;
            this.Item201.TextBoxText = "";
            this.Item201.Edited += this.Control_Edited;
            this.Item201.TextboxSelected += this.Textbox_Selected;
            this.Item201.Leave += this.TextBox_Leave;
            this.Item201.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item201.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item201.Active = true;
            // 
            // Item202
            // 
            this.Item202.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item202.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item202.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item202.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item202.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item202.BookmarkWords = "";
            this.Item202.LabelText = "Address:";
            this.Item202.HelpText = "";
            this.Item202.Location = new System.Drawing.Point(0, 3177);
            this.Item202.Margin = new System.Windows.Forms.Padding(0);
            this.Item202.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item202.Name = "this.Item202";
            this.Item202.ProjectDataField = false;
            this.Item202.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item202.PartyCategoryIndex = null;
            this.Item202.ProjectPartyFieldName = "Address";
            this.Item202.Size = new System.Drawing.Size(463, 43);
            this.Item202.MultiLine = true;
            this.Item202.TabIndex = 202;
            this.Item202.TextBoxBackColor = System.Drawing.Color.White;
            this.Item202.TextBoxText = "";
            this.Item202.Edited += this.Control_Edited;
            this.Item202.TextboxSelected += this.Textbox_Selected;
            this.Item202.Leave += this.TextBox_Leave;
            this.Item202.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item202.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item202.Active = true;
            // 
            // Item203
            // 
            this.Item203.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item203.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item203.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item203.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item203.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item203.BookmarkWords = "";
            this.Item203.LabelText = "Telephone Number:";
            this.Item203.HelpText = "";
            this.Item203.Location = new System.Drawing.Point(0, 3220);
            this.Item203.Margin = new System.Windows.Forms.Padding(0);
            this.Item203.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item203.Name = "this.Item203";
            this.Item203.ProjectDataField = false;
            this.Item203.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item203.PartyCategoryIndex = null;
            this.Item203.ProjectPartyFieldName = "TelNumber";
            this.Item203.Size = new System.Drawing.Size(463, 43);
            this.Item203.MultiLine = false;
            this.Item203.TabIndex = 203;
            this.Item203.TextBoxBackColor = System.Drawing.Color.White;
            this.Item203.TextBoxText = "";
            this.Item203.PrefixedText = "Telephone Number: ";
            this.Item203.Edited += this.Control_Edited;
            this.Item203.TextboxSelected += this.Textbox_Selected;
            this.Item203.Leave += this.TextBox_Leave;
            this.Item203.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item203.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item203.Active = true;
            // 
            // Item204
            // 
            this.Item204.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item204.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item204.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item204.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item204.Bookmark = "bm_MechanicalEngineerFax";
            this.Item204.BookmarkWords = "";
            this.Item204.LabelText = "Fax Number:";
            this.Item204.HelpText = "";
            this.Item204.Location = new System.Drawing.Point(0, 3263);
            this.Item204.Margin = new System.Windows.Forms.Padding(0);
            this.Item204.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item204.Name = "this.Item204";
            this.Item204.ProjectDataField = false;
            this.Item204.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item204.PartyCategoryIndex = null;
            this.Item204.ProjectPartyFieldName = "FaxNumber";
            this.Item204.Size = new System.Drawing.Size(463, 43);
            this.Item204.MultiLine = false;
            this.Item204.TabIndex = 204;
            this.Item204.TextBoxBackColor = System.Drawing.Color.White;
            this.Item204.TextBoxText = "";
            this.Item204.PrefixedText = "Fax Number: ";
            this.Item204.Edited += this.Control_Edited;
            this.Item204.TextboxSelected += this.Textbox_Selected;
            this.Item204.Leave += this.TextBox_Leave;
            this.Item204.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item204.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item204.Active = true;
            // 
            // Item205
            // 
            this.Item205.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item205.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item205.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item205.HeadingText = "Electrical Engineer";
            this.Item205.Location = new System.Drawing.Point(0, 3306);
            this.Item205.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item205.Name = "this.Item205";
            this.Item205.Size = new System.Drawing.Size(367, 27);
            this.Item205.TabIndex = 205;
            this.Item205.TabStop = false;
            this.Item205.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item205.PartyCategoryIndex = null;
            this.Item205.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item205.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item206
            // 
            this.Item206.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item206.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item206.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item206.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item206.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item206.BookmarkWords = "";
            this.Item206.LabelText = "Name:";
            this.Item206.HelpText = "";
            this.Item206.Location = new System.Drawing.Point(0, 3333);
            this.Item206.Margin = new System.Windows.Forms.Padding(0);
            this.Item206.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item206.Name = "this.Item206";
            this.Item206.ProjectDataField = false;
            this.Item206.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item206.PartyCategoryIndex = null;
            this.Item206.ProjectPartyFieldName = "Name";
            this.Item206.Size = new System.Drawing.Size(463, 43);
            this.Item206.MultiLine = false;
            this.Item206.TabIndex = 206;
            this.Item206.TextBoxBackColor = System.Drawing.Color.White;
            this.Item206.TextBoxText = "";
            this.Item206.Edited += this.Control_Edited;
            this.Item206.TextboxSelected += this.Textbox_Selected;
            this.Item206.Leave += this.TextBox_Leave;
            this.Item206.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item206.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item206.Active = true;
            // 
            // Item207
            // 
            this.Item207.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item207.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item207.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item207.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item207.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item207.BookmarkWords = "";
            this.Item207.LabelText = "Legal Entity:";
            this.Item207.HelpText = "";
            this.Item207.Location = new System.Drawing.Point(0, 3376);
            this.Item207.Margin = new System.Windows.Forms.Padding(0);
            this.Item207.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item207.Name = "this.Item207";
            this.Item207.ProjectDataField = false;
            this.Item207.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item207.PartyCategoryIndex = null;
            this.Item207.ProjectPartyFieldName = "LegalEntity";
            this.Item207.Size = new System.Drawing.Size(463, 43);
            this.Item207.MultiLine = false;
            this.Item207.TabIndex = 207;
            this.Item207.TextBoxBackColor = System.Drawing.Color.White;
            this.Item207.TextBoxText = "";
            this.Item207.Edited += this.Control_Edited;
            this.Item207.TextboxSelected += this.Textbox_Selected;
            this.Item207.Leave += this.TextBox_Leave;
            this.Item207.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item207.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item207.Active = true;
            // 
            // Item208
            // 
            this.Item208.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item208.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item208.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item208.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item208.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item208.BookmarkWords = "";
            this.Item208.LabelText = "Representative\'s Name:";
            this.Item208.HelpText = "";
            this.Item208.Location = new System.Drawing.Point(0, 3419);
            this.Item208.Margin = new System.Windows.Forms.Padding(0);
            this.Item208.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item208.Name = "this.Item208";
            this.Item208.ProjectDataField = false;
            this.Item208.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item208.PartyCategoryIndex = null;
            this.Item208.ProjectPartyFieldName = "RepName";
            this.Item208.Size = new System.Drawing.Size(463, 43);
            this.Item208.MultiLine = false;
            this.Item208.TabIndex = 208;
            this.Item208.TextBoxBackColor = System.Drawing.Color.White;
            this.Item208.TextBoxText = "";
            this.Item208.Edited += this.Control_Edited;
            this.Item208.TextboxSelected += this.Textbox_Selected;
            this.Item208.Leave += this.TextBox_Leave;
            this.Item208.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item208.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item208.Active = true;
            // 
            // Item209
            // 
            this.Item209.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item209.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item209.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item209.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item209.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item209.BookmarkWords = "";
            this.Item209.LabelText = "Address:";
            this.Item209.HelpText = "";
            this.Item209.Location = new System.Drawing.Point(0, 3462);
            this.Item209.Margin = new System.Windows.Forms.Padding(0);
            this.Item209.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item209.Name = "this.Item209";
            this.Item209.ProjectDataField = false;
            this.Item209.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item209.PartyCategoryIndex = null;
            this.Item209.ProjectPartyFieldName = "Address";
            this.Item209.Size = new System.Drawing.Size(463, 43);
            this.Item209.MultiLine = true;
            this.Item209.TabIndex = 209;
            this.Item209.TextBoxBackColor = System.Drawing.Color.White;
            this.Item209.TextBoxText = "";
            this.Item209.Edited += this.Control_Edited;
            this.Item209.TextboxSelected += this.Textbox_Selected;
            this.Item209.Leave += this.TextBox_Leave;
            this.Item209.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item209.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item209.Active = true;
            // 
            // Item210
            // 
            this.Item210.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item210.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item210.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item210.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item210.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item210.BookmarkWords = "";
            this.Item210.LabelText = "Telephone Number:";
            this.Item210.HelpText = "";
            this.Item210.Location = new System.Drawing.Point(0, 3505);
            this.Item210.Margin = new System.Windows.Forms.Padding(0);
            this.Item210.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item210.Name = "this.Item210";
            this.Item210.ProjectDataField = false;
            this.Item210.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item210.PartyCategoryIndex = null;
            this.Item210.ProjectPartyFieldName = "TelNumber";
            this.Item210.Size = new System.Drawing.Size(463, 43);
            this.Item210.MultiLine = false;
            this.Item210.TabIndex = 210;
            this.Item210.TextBoxBackColor = System.Drawing.Color.White;
            this.Item210.TextBoxText = "";
            this.Item210.PrefixedText = "Telephone Number: ";
            this.Item210.Edited += this.Control_Edited;
            this.Item210.TextboxSelected += this.Textbox_Selected;
            this.Item210.Leave += this.TextBox_Leave;
            this.Item210.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item210.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item210.Active = true;
            // 
            // Item211
            // 
            this.Item211.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item211.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item211.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item211.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item211.Bookmark = "bm_ElectricalEngineerFax";
            this.Item211.BookmarkWords = "";
            this.Item211.LabelText = "Fax Number:";
            this.Item211.HelpText = "";
            this.Item211.Location = new System.Drawing.Point(0, 3548);
            this.Item211.Margin = new System.Windows.Forms.Padding(0);
            this.Item211.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item211.Name = "this.Item211";
            this.Item211.ProjectDataField = false;
            this.Item211.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item211.PartyCategoryIndex = null;
            this.Item211.ProjectPartyFieldName = "FaxNumber";
            this.Item211.Size = new System.Drawing.Size(463, 43);
            this.Item211.MultiLine = false;
            this.Item211.TabIndex = 211;
            this.Item211.TextBoxBackColor = System.Drawing.Color.White;
            this.Item211.TextBoxText = "";
            this.Item211.PrefixedText = "Fax Number: ";
            this.Item211.Edited += this.Control_Edited;
            this.Item211.TextboxSelected += this.Textbox_Selected;
            this.Item211.Leave += this.TextBox_Leave;
            this.Item211.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item211.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item211.Active = true;
            // 
            // Item212
            // 
            this.Item212.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item212.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item212.HeadingText = "Signatures";
            this.Item212.HelpText = "";
            this.Item212.Location = new System.Drawing.Point(0, 3591);
            this.Item212.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item212.Name = "this.Item212";
            this.Item212.Size = new System.Drawing.Size(463, 20);
            this.Item212.TabIndex = 212;
            this.Item212.TabStop = false;
            this.Item212.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Arial8;
            this.Item212.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item212.Active = true;
            // 
            // Item213
            // 
            this.Item213.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item213.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item213.HeadingText = "Owner\'s Representative";
            this.Item213.HelpText = "";
            this.Item213.Location = new System.Drawing.Point(0, 3611);
            this.Item213.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item213.Name = "this.Item213";
            this.Item213.Size = new System.Drawing.Size(463, 20);
            this.Item213.TabIndex = 213;
            this.Item213.TabStop = false;
            this.Item213.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Arial8;
            this.Item213.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item213.Active = true;
            // 
            // Item214
            // 
            this.Item214.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item214.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item214.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item214.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item214.Bookmark = "bm_OwnerRepName_1";
            this.Item214.BookmarkWords = "";
            this.Item214.LabelText = "Representative\'s Name:";
            this.Item214.HelpText = "";
            this.Item214.Location = new System.Drawing.Point(0, 3631);
            this.Item214.Margin = new System.Windows.Forms.Padding(0);
            this.Item214.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item214.Name = "this.Item214";
            this.Item214.ProjectDataField = false;
            this.Item214.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item214.PartyCategoryIndex = null;
            this.Item214.ProjectPartyFieldName = "RepName";
            this.Item214.Size = new System.Drawing.Size(463, 43);
            this.Item214.MultiLine = false;
            this.Item214.TabIndex = 214;
            this.Item214.TextBoxBackColor = System.Drawing.Color.White;
            this.Item214.TextBoxText = "";
            this.Item214.Edited += this.Control_Edited;
            this.Item214.TextboxSelected += this.Textbox_Selected;
            this.Item214.Leave += this.TextBox_Leave;
            this.Item214.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item214.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item214.Active = true;
            // 
            // Item215
            // 
            this.Item215.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item215.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item215.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item215.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item215.Bookmark = "bm_OwnerRepTitle";
            this.Item215.BookmarkWords = "";
            this.Item215.LabelText = "Representative\'s Title:";
            this.Item215.HelpText = "";
            this.Item215.Location = new System.Drawing.Point(0, 3674);
            this.Item215.Margin = new System.Windows.Forms.Padding(0);
            this.Item215.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item215.Name = "this.Item215";
            this.Item215.ProjectDataField = false;
            this.Item215.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item215.PartyCategoryIndex = null;
            this.Item215.ProjectPartyFieldName = "RepTitle";
            this.Item215.Size = new System.Drawing.Size(463, 43);
            this.Item215.MultiLine = false;
            this.Item215.TabIndex = 215;
            this.Item215.TextBoxBackColor = System.Drawing.Color.White;
            this.Item215.TextBoxText = "";
            this.Item215.Edited += this.Control_Edited;
            this.Item215.TextboxSelected += this.Textbox_Selected;
            this.Item215.Leave += this.TextBox_Leave;
            this.Item215.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item215.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item215.Active = true;
            // 
            // Item216
            // 
            this.Item216.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item216.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item216.HeadingText = "Architect\'s Representative";
            this.Item216.HelpText = "";
            this.Item216.Location = new System.Drawing.Point(0, 3717);
            this.Item216.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item216.Name = "this.Item216";
            this.Item216.Size = new System.Drawing.Size(463, 20);
            this.Item216.TabIndex = 216;
            this.Item216.TabStop = false;
            this.Item216.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Arial8;
            this.Item216.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item216.Active = true;
            // 
            // Item217
            // 
            this.Item217.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item217.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item217.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item217.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item217.Bookmark = "bm_ArchitectRepName_1";
            this.Item217.BookmarkWords = "";
            this.Item217.LabelText = "Representative\'s Name:";
            this.Item217.HelpText = "";
            this.Item217.Location = new System.Drawing.Point(0, 3737);
            this.Item217.Margin = new System.Windows.Forms.Padding(0);
            this.Item217.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item217.Name = "this.Item217";
            this.Item217.ProjectDataField = false;
            this.Item217.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item217.PartyCategoryIndex = null;
            this.Item217.ProjectPartyFieldName = "RepName";
            this.Item217.Size = new System.Drawing.Size(463, 43);
            this.Item217.MultiLine = false;
            this.Item217.TabIndex = 217;
            this.Item217.TextBoxBackColor = System.Drawing.Color.White;
            this.Item217.TextBoxText = "";
            this.Item217.Edited += this.Control_Edited;
            this.Item217.TextboxSelected += this.Textbox_Selected;
            this.Item217.Leave += this.TextBox_Leave;
            this.Item217.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item217.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item217.Active = true;
            // 
            // Item218
            // 
            this.Item218.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item218.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item218.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item218.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item218.Bookmark = "bm_ArchitectRepTitle";
            this.Item218.BookmarkWords = "";
            this.Item218.LabelText = "Representative\'s Title:";
            this.Item218.HelpText = "";
            this.Item218.Location = new System.Drawing.Point(0, 3780);
            this.Item218.Margin = new System.Windows.Forms.Padding(0);
            this.Item218.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item218.Name = "this.Item218";
            this.Item218.ProjectDataField = false;
            this.Item218.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item218.PartyCategoryIndex = null;
            this.Item218.ProjectPartyFieldName = "RepTitle";
            this.Item218.Size = new System.Drawing.Size(463, 43);
            this.Item218.MultiLine = false;
            this.Item218.TabIndex = 218;
            this.Item218.TextBoxBackColor = System.Drawing.Color.White;
            this.Item218.TextBoxText = "";
            this.Item218.Edited += this.Control_Edited;
            this.Item218.TextboxSelected += this.Textbox_Selected;
            this.Item218.Leave += this.TextBox_Leave;
            this.Item218.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item218.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item218.Active = true;
            // 
            // B1722013ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item155);
            this.Controls.Add(this.Item154);
            this.Controls.Add(this.Item153);
            this.Controls.Add(this.Item152);
            this.Controls.Add(this.Item151);
            this.Controls.Add(this.Item150);
            this.Controls.Add(this.Item149);
            this.Controls.Add(this.Item141);
            this.Controls.Add(this.Item140);
            this.Controls.Add(this.Item139);
            this.Controls.Add(this.Item138);
            this.Controls.Add(this.Item137);
            this.Controls.Add(this.Item136);
            this.Controls.Add(this.Item128);
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Name = "B1722013ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 3823);
            this.ResumeLayout(false);
        }
    }
}
