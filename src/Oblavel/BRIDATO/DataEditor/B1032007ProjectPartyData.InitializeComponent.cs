using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1032007ProjectPartyData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 117-198: those of the fields in the same place of B103SP2007ProjectPartyData, items 146-227.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item117 = new DataEditorPartyLabel();
            this.Item118 = new DataEditorEditLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorEditLabel();
            this.Item122 = new DataEditorEditLabel();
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
            this.Item142 = new DataEditorEditLabel();
            this.Item143 = new DataEditorPartyLabel();
            this.Item144 = new DataEditorEditLabel();
            this.Item145 = new DataEditorEditLabel();
            this.Item146 = new DataEditorEditLabel();
            this.Item147 = new DataEditorEditLabel();
            this.Item148 = new DataEditorEditLabel();
            this.Item149 = new DataEditorEditLabel();
            this.Item150 = new DataEditorPartyLabel();
            this.Item151 = new DataEditorEditLabel();
            this.Item152 = new DataEditorEditLabel();
            this.Item153 = new DataEditorEditLabel();
            this.Item154 = new DataEditorEditLabel();
            this.Item155 = new DataEditorEditLabel();
            this.Item156 = new DataEditorEditLabel();
            this.Item157 = new DataEditorPartyLabel();
            this.Item158 = new DataEditorEditLabel();
            this.Item159 = new DataEditorEditLabel();
            this.Item160 = new DataEditorEditLabel();
            this.Item161 = new DataEditorEditLabel();
            this.Item162 = new DataEditorEditLabel();
            this.Item163 = new DataEditorEditLabel();
            this.Item164 = new DataEditorLabel();
            this.Item165 = new DataEditorEditLabel();
            this.Item166 = new DataEditorEditLabel();
            this.Item167 = new DataEditorEditLabel();
            this.Item168 = new DataEditorEditLabel();
            this.Item169 = new DataEditorEditLabel();
            this.Item170 = new DataEditorEditLabel();
            this.Item171 = new DataEditorPartyLabel();
            this.Item172 = new DataEditorEditLabel();
            this.Item173 = new DataEditorEditLabel();
            this.Item174 = new DataEditorEditLabel();
            this.Item175 = new DataEditorEditLabel();
            this.Item176 = new DataEditorEditLabel();
            this.Item177 = new DataEditorEditLabel();
            this.Item178 = new DataEditorPartyLabel();
            this.Item179 = new DataEditorEditLabel();
            this.Item180 = new DataEditorEditLabel();
            this.Item181 = new DataEditorEditLabel();
            this.Item182 = new DataEditorEditLabel();
            this.Item183 = new DataEditorEditLabel();
            this.Item184 = new DataEditorEditLabel();
            this.Item185 = new DataEditorPartyLabel();
            this.Item186 = new DataEditorEditLabel();
            this.Item187 = new DataEditorEditLabel();
            this.Item188 = new DataEditorEditLabel();
            this.Item189 = new DataEditorEditLabel();
            this.Item190 = new DataEditorEditLabel();
            this.Item191 = new DataEditorEditLabel();
            this.Item192 = new DataEditorLabel();
            this.Item193 = new DataEditorLabel();
            this.Item194 = new DataEditorEditLabel();
            this.Item195 = new DataEditorEditLabel();
            this.Item196 = new DataEditorLabel();
            this.Item197 = new DataEditorEditLabel();
            this.Item198 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.HeadingText = "Owner";
            this.Item117.Location = new System.Drawing.Point(0, 0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item117.Name = "this.Item117";
            this.Item117.Size = new System.Drawing.Size(367, 27);
            this.Item117.TabIndex = 117;
            this.Item117.TabStop = false;
            this.Item117.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item117.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.FieldFormat = FieldFormat.Normal;
            this.Item118.Bookmark = "bm_OwnerFullFirmName";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Name:";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 27);
            this.Item118.Margin = new System.Windows.Forms.Padding(0);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item118.PartyCategoryIndex = null;
            this.Item118.ProjectPartyFieldName = "Name";
            this.Item118.Size = new System.Drawing.Size(463, 43);
            this.Item118.MultiLine = false;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = System.Drawing.Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += this.Control_Edited;
            this.Item118.TextboxSelected += this.Textbox_Selected;
            this.Item118.Leave += this.TextBox_Leave;
            this.Item118.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item118.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = FieldFormat.Normal;
            this.Item119.Bookmark = "bm_OwnerLegalEntity";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Legal Entity:";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 70);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = "LegalEntity";
            this.Item119.Size = new System.Drawing.Size(463, 43);
            this.Item119.MultiLine = false;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = System.Drawing.Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += this.Control_Edited;
            this.Item119.TextboxSelected += this.Textbox_Selected;
            this.Item119.Leave += this.TextBox_Leave;
            this.Item119.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item119.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = FieldFormat.Normal;
            this.Item120.Bookmark = "bm_OwnerLongAddress";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Address:";
            this.Item120.HelpText = "";
            this.Item120.Location = new System.Drawing.Point(0, 113);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = "Address";
            this.Item120.Size = new System.Drawing.Size(463, 43);
            this.Item120.MultiLine = true;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = System.Drawing.Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += this.Control_Edited;
            this.Item120.TextboxSelected += this.Textbox_Selected;
            this.Item120.Leave += this.TextBox_Leave;
            this.Item120.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item120.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = FieldFormat.Normal;
            this.Item121.Bookmark = "bm_OwnerTelephone";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Telephone Number:";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 156);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "TelNumber";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.PrefixedText = "Telephone Number: ";
            this.Item121.Edited += this.Control_Edited;
            this.Item121.TextboxSelected += this.Textbox_Selected;
            this.Item121.Leave += this.TextBox_Leave;
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item121.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = FieldFormat.Normal;
            this.Item122.Bookmark = "bm_OwnerFax";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Fax Number:";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 199);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "FaxNumber";
            this.Item122.Size = new System.Drawing.Size(463, 43);
            this.Item122.MultiLine = false;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = System.Drawing.Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.PrefixedText = "Fax Number: ";
            this.Item122.Edited += this.Control_Edited;
            this.Item122.TextboxSelected += this.Textbox_Selected;
            this.Item122.Leave += this.TextBox_Leave;
            this.Item122.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item122.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.HeadingText = "Architect";
            this.Item123.Location = new System.Drawing.Point(0, 242);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item123.Name = "this.Item123";
            this.Item123.Size = new System.Drawing.Size(367, 27);
            this.Item123.TabIndex = 123;
            this.Item123.TabStop = false;
            this.Item123.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = FieldFormat.Normal;
            this.Item124.Bookmark = "bm_ArchitectFullFirmName";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Name:";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 269);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = FieldFormat.Normal;
            this.Item125.Bookmark = "bm_ArchitectLegalEntity";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Legal Entity:";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 312);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = FieldFormat.Normal;
            this.Item126.Bookmark = "bm_ArchitectLongAddress";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Address:";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 355);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = FieldFormat.Normal;
            this.Item127.Bookmark = "bm_ArchitectTelephone";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Telephone Number:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 398);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = FieldFormat.Normal;
            this.Item128.Bookmark = "bm_ArchitectFax";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Fax Number:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 441);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item129.HeadingText = "Owner\'s Representative";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 484);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item129.Name = "this.Item129";
            this.Item129.Size = new System.Drawing.Size(463, 20);
            this.Item129.TabIndex = 129;
            this.Item129.TabStop = false;
            this.Item129.LabelType = LabelType.Italic;
            this.Item129.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = FieldFormat.Normal;
            this.Item130.Bookmark = "bm_OwnerRepName";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Representative\'s Name:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 504);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "RepName";
            this.Item130.Size = new System.Drawing.Size(463, 43);
            this.Item130.MultiLine = false;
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
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = FieldFormat.Normal;
            this.Item131.Bookmark = "bm_OwnerRepAddress";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Representative\'s Address:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 547);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "RepAddress";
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
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.FieldFormat = FieldFormat.Normal;
            this.Item132.Bookmark = "bm_OwnerRepTelephone";
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "Representative\'s Telephone Number:";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 590);
            this.Item132.Margin = new System.Windows.Forms.Padding(0);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = "RepTelNumber";
            this.Item132.Size = new System.Drawing.Size(463, 43);
            this.Item132.MultiLine = false;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = System.Drawing.Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.PrefixedText = "Telephone Number: ";
            this.Item132.Edited += this.Control_Edited;
            this.Item132.TextboxSelected += this.Textbox_Selected;
            this.Item132.Leave += this.TextBox_Leave;
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = FieldFormat.Normal;
            this.Item133.Bookmark = "bm_OwnerRepFax";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Representative\'s Fax Number:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 633);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "RepFaxNumber";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = false;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.PrefixedText = "Fax Number: ";
            this.Item133.Edited += this.Control_Edited;
            this.Item133.TextboxSelected += this.Textbox_Selected;
            this.Item133.Leave += this.TextBox_Leave;
            this.Item133.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item133.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = FieldFormat.Normal;
            this.Item134.Bookmark = "bm_OwnerRepMobile";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Representative\'s Mobile Number:";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 676);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "RepMobileNumber";
            this.Item134.Size = new System.Drawing.Size(463, 43);
            this.Item134.MultiLine = false;
            this.Item134.TabIndex = 134;
            this.Item134.TextBoxBackColor = System.Drawing.Color.White;
            this.Item134.TextBoxText = "";
            this.Item134.PrefixedText = "Mobile Number: ";
            this.Item134.Edited += this.Control_Edited;
            this.Item134.TextboxSelected += this.Textbox_Selected;
            this.Item134.Leave += this.TextBox_Leave;
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item134.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = FieldFormat.Normal;
            this.Item135.Bookmark = "bm_OwnerRepEmail";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Representative\'s Email Address:";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 719);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "RepEmailAddress";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = false;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = System.Drawing.Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.PrefixedText = "Email Address: ";
            this.Item135.Edited += this.Control_Edited;
            this.Item135.TextboxSelected += this.Textbox_Selected;
            this.Item135.Leave += this.TextBox_Leave;
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.HeadingText = "Cost Consultant";
            this.Item136.Location = new System.Drawing.Point(0, 762);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item136.Name = "this.Item136";
            this.Item136.Size = new System.Drawing.Size(367, 27);
            this.Item136.TabIndex = 136;
            this.Item136.TabStop = false;
            this.Item136.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostConsultant;
            this.Item136.PartyCategoryIndex = null;
            this.Item136.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.FieldFormat = FieldFormat.Normal;
            this.Item137.Bookmark = "bm_CostConsultantFullFirmName";
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "Name:";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 789);
            this.Item137.Margin = new System.Windows.Forms.Padding(0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostConsultant;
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
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.FieldFormat = FieldFormat.Normal;
            this.Item138.Bookmark = "bm_CostConsultantLegalEntity";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Legal Entity:";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 832);
            this.Item138.Margin = new System.Windows.Forms.Padding(0);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostConsultant;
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
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = FieldFormat.Normal;
            this.Item139.Bookmark = "bm_CostConsultantRepName";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Representative\'s Name:";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 875);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostConsultant;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectPartyFieldName = "RepName";
            this.Item139.Size = new System.Drawing.Size(463, 43);
            this.Item139.MultiLine = false;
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
            this.Item140.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.FieldFormat = FieldFormat.Normal;
            this.Item140.Bookmark = "bm_CostConsultantLongAddress";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Address:";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 918);
            this.Item140.Margin = new System.Windows.Forms.Padding(0);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostConsultant;
            this.Item140.PartyCategoryIndex = null;
            this.Item140.ProjectPartyFieldName = "Address";
            this.Item140.Size = new System.Drawing.Size(463, 43);
            this.Item140.MultiLine = true;
            this.Item140.TabIndex = 140;
            this.Item140.TextBoxBackColor = System.Drawing.Color.White;
            this.Item140.TextBoxText = "";
            this.Item140.Edited += this.Control_Edited;
            this.Item140.TextboxSelected += this.Textbox_Selected;
            this.Item140.Leave += this.TextBox_Leave;
            this.Item140.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item140.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item140.Active = true;
            // 
            // Item141
            // 
            this.Item141.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.FieldFormat = FieldFormat.Normal;
            this.Item141.Bookmark = "bm_CostConsultantTelephone";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Telephone Number:";
            this.Item141.HelpText = "";
            this.Item141.Location = new System.Drawing.Point(0, 961);
            this.Item141.Margin = new System.Windows.Forms.Padding(0);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostConsultant;
            this.Item141.PartyCategoryIndex = null;
            this.Item141.ProjectPartyFieldName = "TelNumber";
            this.Item141.Size = new System.Drawing.Size(463, 43);
            this.Item141.MultiLine = false;
            this.Item141.TabIndex = 141;
            this.Item141.TextBoxBackColor = System.Drawing.Color.White;
            this.Item141.TextBoxText = "";
            this.Item141.PrefixedText = "Telephone Number: ";
            this.Item141.Edited += this.Control_Edited;
            this.Item141.TextboxSelected += this.Textbox_Selected;
            this.Item141.Leave += this.TextBox_Leave;
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item141.Active = true;
            // 
            // Item142
            // 
            this.Item142.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.FieldFormat = FieldFormat.Normal;
            this.Item142.Bookmark = "bm_CostConsultantFax";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Fax Number:";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 1004);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostConsultant;
            this.Item142.PartyCategoryIndex = null;
            this.Item142.ProjectPartyFieldName = "FaxNumber";
            this.Item142.Size = new System.Drawing.Size(463, 43);
            this.Item142.MultiLine = false;
            this.Item142.TabIndex = 142;
            this.Item142.TextBoxBackColor = System.Drawing.Color.White;
            this.Item142.TextBoxText = "";
            this.Item142.PrefixedText = "Fax Number: ";
            this.Item142.Edited += this.Control_Edited;
            this.Item142.TextboxSelected += this.Textbox_Selected;
            this.Item142.Leave += this.TextBox_Leave;
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item142.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item143.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.HeadingText = "Scheduling Consultant";
            this.Item143.Location = new System.Drawing.Point(0, 1047);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item143.Name = "this.Item143";
            this.Item143.Size = new System.Drawing.Size(367, 27);
            this.Item143.TabIndex = 143;
            this.Item143.TabStop = false;
            this.Item143.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Scheduler;
            this.Item143.PartyCategoryIndex = null;
            this.Item143.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item143.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item144
            // 
            this.Item144.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.FieldFormat = FieldFormat.Normal;
            this.Item144.Bookmark = "bm_SchedulingConsultantFullFirmName";
            this.Item144.BookmarkWords = "";
            this.Item144.LabelText = "Name:";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 1074);
            this.Item144.Margin = new System.Windows.Forms.Padding(0);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item144.Name = "this.Item144";
            this.Item144.ProjectDataField = false;
            this.Item144.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Scheduler;
            this.Item144.PartyCategoryIndex = null;
            this.Item144.ProjectPartyFieldName = "Name";
            this.Item144.Size = new System.Drawing.Size(463, 43);
            this.Item144.MultiLine = false;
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
            this.Item145.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.FieldFormat = FieldFormat.Normal;
            this.Item145.Bookmark = "bm_SchedulingConsultantLegalEntity";
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "Legal Entity:";
            this.Item145.HelpText = "";
            this.Item145.Location = new System.Drawing.Point(0, 1117);
            this.Item145.Margin = new System.Windows.Forms.Padding(0);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Scheduler;
            this.Item145.PartyCategoryIndex = null;
            this.Item145.ProjectPartyFieldName = "LegalEntity";
            this.Item145.Size = new System.Drawing.Size(463, 43);
            this.Item145.MultiLine = false;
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
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.FieldFormat = FieldFormat.Normal;
            this.Item146.Bookmark = "bm_SchedulingConsultantRepName";
            this.Item146.BookmarkWords = "";
            this.Item146.LabelText = "Representative\'s Name:";
            this.Item146.HelpText = "";
            this.Item146.Location = new System.Drawing.Point(0, 1160);
            this.Item146.Margin = new System.Windows.Forms.Padding(0);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Scheduler;
            this.Item146.PartyCategoryIndex = null;
            this.Item146.ProjectPartyFieldName = "RepName";
            this.Item146.Size = new System.Drawing.Size(463, 43);
            this.Item146.MultiLine = false;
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
            this.Item147.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = FieldFormat.Normal;
            this.Item147.Bookmark = "bm_SchedulingConsultantLongAddress";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Address:";
            this.Item147.HelpText = "";
            this.Item147.Location = new System.Drawing.Point(0, 1203);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Scheduler;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "Address";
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
            this.Item148.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.FieldFormat = FieldFormat.Normal;
            this.Item148.Bookmark = "bm_SchedulingConsultantTelephone";
            this.Item148.BookmarkWords = "";
            this.Item148.LabelText = "Telephone Number:";
            this.Item148.HelpText = "";
            this.Item148.Location = new System.Drawing.Point(0, 1246);
            this.Item148.Margin = new System.Windows.Forms.Padding(0);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item148.Name = "this.Item148";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Scheduler;
            this.Item148.PartyCategoryIndex = null;
            this.Item148.ProjectPartyFieldName = "TelNumber";
            this.Item148.Size = new System.Drawing.Size(463, 43);
            this.Item148.MultiLine = false;
            this.Item148.TabIndex = 148;
            this.Item148.TextBoxBackColor = System.Drawing.Color.White;
            this.Item148.TextBoxText = "";
            this.Item148.PrefixedText = "Telephone Number: ";
            this.Item148.Edited += this.Control_Edited;
            this.Item148.TextboxSelected += this.Textbox_Selected;
            this.Item148.Leave += this.TextBox_Leave;
            this.Item148.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item148.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.FieldFormat = FieldFormat.Normal;
            this.Item149.Bookmark = "bm_SchedulingConsultantFax";
            this.Item149.BookmarkWords = "";
            this.Item149.LabelText = "Fax Number:";
            this.Item149.HelpText = "";
            this.Item149.Location = new System.Drawing.Point(0, 1289);
            this.Item149.Margin = new System.Windows.Forms.Padding(0);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item149.Name = "this.Item149";
            this.Item149.ProjectDataField = false;
            this.Item149.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Scheduler;
            this.Item149.PartyCategoryIndex = null;
            this.Item149.ProjectPartyFieldName = "FaxNumber";
            this.Item149.Size = new System.Drawing.Size(463, 43);
            this.Item149.MultiLine = false;
            this.Item149.TabIndex = 149;
            this.Item149.TextBoxBackColor = System.Drawing.Color.White;
            this.Item149.TextBoxText = "";
            this.Item149.PrefixedText = "Fax Number: ";
            this.Item149.Edited += this.Control_Edited;
            this.Item149.TextboxSelected += this.Textbox_Selected;
            this.Item149.Leave += this.TextBox_Leave;
            this.Item149.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item149.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.HeadingText = "Geotechnical Engineer";
            this.Item150.Location = new System.Drawing.Point(0, 1332);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item150.Name = "this.Item150";
            this.Item150.Size = new System.Drawing.Size(367, 27);
            this.Item150.TabIndex = 150;
            this.Item150.TabStop = false;
            this.Item150.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item150.PartyCategoryIndex = null;
            this.Item150.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item150.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.FieldFormat = FieldFormat.Normal;
            this.Item151.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Name:";
            this.Item151.HelpText = "";
            this.Item151.Location = new System.Drawing.Point(0, 1359);
            this.Item151.Margin = new System.Windows.Forms.Padding(0);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "Name";
            this.Item151.Size = new System.Drawing.Size(463, 43);
            this.Item151.MultiLine = false;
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
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = FieldFormat.Normal;
            this.Item152.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "Legal Entity:";
            this.Item152.HelpText = "";
            this.Item152.Location = new System.Drawing.Point(0, 1402);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item152.PartyCategoryIndex = null;
            this.Item152.ProjectPartyFieldName = "LegalEntity";
            this.Item152.Size = new System.Drawing.Size(463, 43);
            this.Item152.MultiLine = false;
            this.Item152.TabIndex = 152;
            this.Item152.TextBoxBackColor = System.Drawing.Color.White;
            this.Item152.TextBoxText = "";
            this.Item152.Edited += this.Control_Edited;
            this.Item152.TextboxSelected += this.Textbox_Selected;
            this.Item152.Leave += this.TextBox_Leave;
            this.Item152.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item152.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.FieldFormat = FieldFormat.Normal;
            this.Item153.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item153.BookmarkWords = "";
            this.Item153.LabelText = "Representative\'s Name:";
            this.Item153.HelpText = "";
            this.Item153.Location = new System.Drawing.Point(0, 1445);
            this.Item153.Margin = new System.Windows.Forms.Padding(0);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item153.Name = "this.Item153";
            this.Item153.ProjectDataField = false;
            this.Item153.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item153.PartyCategoryIndex = null;
            this.Item153.ProjectPartyFieldName = "RepName";
            this.Item153.Size = new System.Drawing.Size(463, 43);
            this.Item153.MultiLine = false;
            this.Item153.TabIndex = 153;
            this.Item153.TextBoxBackColor = System.Drawing.Color.White;
            this.Item153.TextBoxText = "";
            this.Item153.Edited += this.Control_Edited;
            this.Item153.TextboxSelected += this.Textbox_Selected;
            this.Item153.Leave += this.TextBox_Leave;
            this.Item153.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item153.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.FieldFormat = FieldFormat.Normal;
            this.Item154.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Address:";
            this.Item154.HelpText = "";
            this.Item154.Location = new System.Drawing.Point(0, 1488);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item154.PartyCategoryIndex = null;
            this.Item154.ProjectPartyFieldName = "Address";
            this.Item154.Size = new System.Drawing.Size(463, 43);
            this.Item154.MultiLine = true;
            this.Item154.TabIndex = 154;
            this.Item154.TextBoxBackColor = System.Drawing.Color.White;
            this.Item154.TextBoxText = "";
            this.Item154.Edited += this.Control_Edited;
            this.Item154.TextboxSelected += this.Textbox_Selected;
            this.Item154.Leave += this.TextBox_Leave;
            this.Item154.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item154.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item154.Active = true;
            // 
            // Item155
            // 
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.FieldFormat = FieldFormat.Normal;
            this.Item155.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item155.BookmarkWords = "";
            this.Item155.LabelText = "Telephone Number:";
            this.Item155.HelpText = "";
            this.Item155.Location = new System.Drawing.Point(0, 1531);
            this.Item155.Margin = new System.Windows.Forms.Padding(0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item155.Name = "this.Item155";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item155.PartyCategoryIndex = null;
            this.Item155.ProjectPartyFieldName = "TelNumber";
            this.Item155.Size = new System.Drawing.Size(463, 43);
            this.Item155.MultiLine = false;
            this.Item155.TabIndex = 155;
            this.Item155.TextBoxBackColor = System.Drawing.Color.White;
            this.Item155.TextBoxText = "";
            this.Item155.PrefixedText = "Telephone Number: ";
            this.Item155.Edited += this.Control_Edited;
            this.Item155.TextboxSelected += this.Textbox_Selected;
            this.Item155.Leave += this.TextBox_Leave;
            this.Item155.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item155.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item155.Active = true;
            // 
            // Item156
            // 
            this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.FieldFormat = FieldFormat.Normal;
            this.Item156.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item156.BookmarkWords = "";
            this.Item156.LabelText = "Fax Number:";
            this.Item156.HelpText = "";
            this.Item156.Location = new System.Drawing.Point(0, 1574);
            this.Item156.Margin = new System.Windows.Forms.Padding(0);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item156.Name = "this.Item156";
            this.Item156.ProjectDataField = false;
            this.Item156.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item156.PartyCategoryIndex = null;
            this.Item156.ProjectPartyFieldName = "FaxNumber";
            this.Item156.Size = new System.Drawing.Size(463, 43);
            this.Item156.MultiLine = false;
            this.Item156.TabIndex = 156;
            this.Item156.TextBoxBackColor = System.Drawing.Color.White;
            this.Item156.TextBoxText = "";
            this.Item156.PrefixedText = "Fax Number: ";
            this.Item156.Edited += this.Control_Edited;
            this.Item156.TextboxSelected += this.Textbox_Selected;
            this.Item156.Leave += this.TextBox_Leave;
            this.Item156.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item156.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item156.Active = true;
            // 
            // Item157
            // 
            this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.HeadingText = "Civil Engineer";
            this.Item157.Location = new System.Drawing.Point(0, 1617);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item157.Name = "this.Item157";
            this.Item157.Size = new System.Drawing.Size(367, 27);
            this.Item157.TabIndex = 157;
            this.Item157.TabStop = false;
            this.Item157.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item157.PartyCategoryIndex = null;
            this.Item157.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item157.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item158
            // 
            this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.FieldFormat = FieldFormat.Normal;
            this.Item158.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item158.BookmarkWords = "";
            this.Item158.LabelText = "Name:";
            this.Item158.HelpText = "";
            this.Item158.Location = new System.Drawing.Point(0, 1644);
            this.Item158.Margin = new System.Windows.Forms.Padding(0);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item158.Name = "this.Item158";
            this.Item158.ProjectDataField = false;
            this.Item158.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item158.PartyCategoryIndex = null;
            this.Item158.ProjectPartyFieldName = "Name";
            this.Item158.Size = new System.Drawing.Size(463, 43);
            this.Item158.MultiLine = false;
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
            this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = FieldFormat.Normal;
            this.Item159.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Legal Entity:";
            this.Item159.HelpText = "";
            this.Item159.Location = new System.Drawing.Point(0, 1687);
            this.Item159.Margin = new System.Windows.Forms.Padding(0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item159.PartyCategoryIndex = null;
            this.Item159.ProjectPartyFieldName = "LegalEntity";
            this.Item159.Size = new System.Drawing.Size(463, 43);
            this.Item159.MultiLine = false;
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
            this.Item160.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.FieldFormat = FieldFormat.Normal;
            this.Item160.Bookmark = "bm_CivilEngineerRepName";
            this.Item160.BookmarkWords = "";
            this.Item160.LabelText = "Representative\'s Name:";
            this.Item160.HelpText = "";
            this.Item160.Location = new System.Drawing.Point(0, 1730);
            this.Item160.Margin = new System.Windows.Forms.Padding(0);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item160.Name = "this.Item160";
            this.Item160.ProjectDataField = false;
            this.Item160.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item160.PartyCategoryIndex = null;
            this.Item160.ProjectPartyFieldName = "RepName";
            this.Item160.Size = new System.Drawing.Size(463, 43);
            this.Item160.MultiLine = false;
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
            this.Item161.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.FieldFormat = FieldFormat.Normal;
            this.Item161.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "Address:";
            this.Item161.HelpText = "";
            this.Item161.Location = new System.Drawing.Point(0, 1773);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.ProjectPartyFieldName = "Address";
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
            this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = FieldFormat.Normal;
            this.Item162.Bookmark = "bm_CivilEngineerTelephone";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Telephone Number:";
            this.Item162.HelpText = "";
            this.Item162.Location = new System.Drawing.Point(0, 1816);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "TelNumber";
            this.Item162.Size = new System.Drawing.Size(463, 43);
            this.Item162.MultiLine = false;
            this.Item162.TabIndex = 162;
            this.Item162.TextBoxBackColor = System.Drawing.Color.White;
            this.Item162.TextBoxText = "";
            this.Item162.PrefixedText = "Telephone Number: ";
            this.Item162.Edited += this.Control_Edited;
            this.Item162.TextboxSelected += this.Textbox_Selected;
            this.Item162.Leave += this.TextBox_Leave;
            this.Item162.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item162.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item162.Active = true;
            // 
            // Item163
            // 
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.FieldFormat = FieldFormat.Normal;
            this.Item163.Bookmark = "bm_CivilEngineerFax";
            this.Item163.BookmarkWords = "";
            this.Item163.LabelText = "Fax Number:";
            this.Item163.HelpText = "";
            this.Item163.Location = new System.Drawing.Point(0, 1859);
            this.Item163.Margin = new System.Windows.Forms.Padding(0);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item163.Name = "this.Item163";
            this.Item163.ProjectDataField = false;
            this.Item163.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item163.PartyCategoryIndex = null;
            this.Item163.ProjectPartyFieldName = "FaxNumber";
            this.Item163.Size = new System.Drawing.Size(463, 43);
            this.Item163.MultiLine = false;
            this.Item163.TabIndex = 163;
            this.Item163.TextBoxBackColor = System.Drawing.Color.White;
            this.Item163.TextBoxText = "";
            this.Item163.PrefixedText = "Fax Number: ";
            this.Item163.Edited += this.Control_Edited;
            this.Item163.TextboxSelected += this.Textbox_Selected;
            this.Item163.Leave += this.TextBox_Leave;
            this.Item163.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item163.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item163.Active = true;
            // 
            // Item164
            // 
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item164.HeadingText = "Architect\'s Representative";
            this.Item164.HelpText = "";
            this.Item164.Location = new System.Drawing.Point(0, 1902);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item164.Name = "this.Item164";
            this.Item164.Size = new System.Drawing.Size(463, 20);
            this.Item164.TabIndex = 164;
            this.Item164.TabStop = false;
            this.Item164.LabelType = LabelType.Italic;
            this.Item164.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item164.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.FieldFormat = FieldFormat.Normal;
            this.Item165.Bookmark = "bm_ArchitectRepName";
            this.Item165.BookmarkWords = "";
            this.Item165.LabelText = "Representative\'s Name:";
            this.Item165.HelpText = "";
            this.Item165.Location = new System.Drawing.Point(0, 1922);
            this.Item165.Margin = new System.Windows.Forms.Padding(0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectPartyFieldName = "RepName";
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
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = FieldFormat.Normal;
            this.Item166.Bookmark = "bm_ArchitectRepAddress";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Representative\'s Address:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 1965);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "RepAddress";
            this.Item166.Size = new System.Drawing.Size(463, 43);
            this.Item166.MultiLine = true;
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
            this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.FieldFormat = FieldFormat.Normal;
            this.Item167.Bookmark = "bm_ArchitectRepTelephone";
            this.Item167.BookmarkWords = "";
            this.Item167.LabelText = "Representative\'s Telephone Number:";
            this.Item167.HelpText = "";
            this.Item167.Location = new System.Drawing.Point(0, 2008);
            this.Item167.Margin = new System.Windows.Forms.Padding(0);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item167.Name = "this.Item167";
            this.Item167.ProjectDataField = false;
            this.Item167.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item167.PartyCategoryIndex = null;
            this.Item167.ProjectPartyFieldName = "RepTelNumber";
            this.Item167.Size = new System.Drawing.Size(463, 43);
            this.Item167.MultiLine = false;
            this.Item167.TabIndex = 167;
            this.Item167.TextBoxBackColor = System.Drawing.Color.White;
            this.Item167.TextBoxText = "";
            this.Item167.PrefixedText = "Telephone Number: ";
            this.Item167.Edited += this.Control_Edited;
            this.Item167.TextboxSelected += this.Textbox_Selected;
            this.Item167.Leave += this.TextBox_Leave;
            this.Item167.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item167.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item167.Active = true;
            // 
            // Item168
            // 
            this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.FieldFormat = FieldFormat.Normal;
            this.Item168.Bookmark = "bm_ArchitectRepFax";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Representative\'s Fax Number:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 2051);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item168.PartyCategoryIndex = null;
            this.Item168.ProjectPartyFieldName = "RepFaxNumber";
            this.Item168.Size = new System.Drawing.Size(463, 43);
            this.Item168.MultiLine = false;
            this.Item168.TabIndex = 168;
            this.Item168.TextBoxBackColor = System.Drawing.Color.White;
            this.Item168.TextBoxText = "";
            this.Item168.PrefixedText = "Fax Number: ";
            this.Item168.Edited += this.Control_Edited;
            this.Item168.TextboxSelected += this.Textbox_Selected;
            this.Item168.Leave += this.TextBox_Leave;
            this.Item168.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item168.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item168.Active = true;
            // 
            // Item169
            // 
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = FieldFormat.Normal;
            this.Item169.Bookmark = "bm_ArchitectRepMobile";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Representative\'s Mobile Number:";
            this.Item169.HelpText = "";
            this.Item169.Location = new System.Drawing.Point(0, 2094);
            this.Item169.Margin = new System.Windows.Forms.Padding(0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item169.PartyCategoryIndex = null;
            this.Item169.ProjectPartyFieldName = "RepMobileNumber";
            this.Item169.Size = new System.Drawing.Size(463, 43);
            this.Item169.MultiLine = false;
            this.Item169.TabIndex = 169;
            this.Item169.TextBoxBackColor = System.Drawing.Color.White;
            this.Item169.TextBoxText = "";
            this.Item169.PrefixedText = "Mobile Number: ";
            this.Item169.Edited += this.Control_Edited;
            this.Item169.TextboxSelected += this.Textbox_Selected;
            this.Item169.Leave += this.TextBox_Leave;
            this.Item169.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item169.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item169.Active = true;
            // 
            // Item170
            // 
            this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.FieldFormat = FieldFormat.Normal;
            this.Item170.Bookmark = "bm_ArchitectRepEmail";
            this.Item170.BookmarkWords = "";
            this.Item170.LabelText = "Representative\'s Email Address:";
            this.Item170.HelpText = "";
            this.Item170.Location = new System.Drawing.Point(0, 2137);
            this.Item170.Margin = new System.Windows.Forms.Padding(0);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item170.Name = "this.Item170";
            this.Item170.ProjectDataField = false;
            this.Item170.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item170.PartyCategoryIndex = null;
            this.Item170.ProjectPartyFieldName = "RepEmailAddress";
            this.Item170.Size = new System.Drawing.Size(463, 43);
            this.Item170.MultiLine = false;
            this.Item170.TabIndex = 170;
            this.Item170.TextBoxBackColor = System.Drawing.Color.White;
            this.Item170.TextBoxText = "";
            this.Item170.PrefixedText = "Email Address: ";
            this.Item170.Edited += this.Control_Edited;
            this.Item170.TextboxSelected += this.Textbox_Selected;
            this.Item170.Leave += this.TextBox_Leave;
            this.Item170.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item170.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item170.Active = true;
            // 
            // Item171
            // 
            this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.HeadingText = "Structural Engineer";
            this.Item171.Location = new System.Drawing.Point(0, 2180);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item171.Name = "this.Item171";
            this.Item171.Size = new System.Drawing.Size(367, 27);
            this.Item171.TabIndex = 171;
            this.Item171.TabStop = false;
            this.Item171.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item171.PartyCategoryIndex = null;
            this.Item171.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item171.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item172
            // 
            this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.FieldFormat = FieldFormat.Normal;
            this.Item172.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item172.BookmarkWords = "";
            this.Item172.LabelText = "Name:";
            this.Item172.HelpText = "";
            this.Item172.Location = new System.Drawing.Point(0, 2207);
            this.Item172.Margin = new System.Windows.Forms.Padding(0);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item172.Name = "this.Item172";
            this.Item172.ProjectDataField = false;
            this.Item172.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item172.PartyCategoryIndex = null;
            this.Item172.ProjectPartyFieldName = "Name";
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
            this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item173.FieldFormat = FieldFormat.Normal;
            this.Item173.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item173.BookmarkWords = "";
            this.Item173.LabelText = "Legal Entity:";
            this.Item173.HelpText = "";
            this.Item173.Location = new System.Drawing.Point(0, 2250);
            this.Item173.Margin = new System.Windows.Forms.Padding(0);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item173.PartyCategoryIndex = null;
            this.Item173.ProjectPartyFieldName = "LegalEntity";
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
            this.Item174.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item174.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item174.FieldFormat = FieldFormat.Normal;
            this.Item174.Bookmark = "bm_StructuralEngineerRepName";
            this.Item174.BookmarkWords = "";
            this.Item174.LabelText = "Representative\'s Name:";
            this.Item174.HelpText = "";
            this.Item174.Location = new System.Drawing.Point(0, 2293);
            this.Item174.Margin = new System.Windows.Forms.Padding(0);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item174.Name = "this.Item174";
            this.Item174.ProjectDataField = false;
            this.Item174.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item174.PartyCategoryIndex = null;
            this.Item174.ProjectPartyFieldName = "RepName";
            this.Item174.Size = new System.Drawing.Size(463, 43);
            this.Item174.MultiLine = false;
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
            this.Item175.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item175.FieldFormat = FieldFormat.Normal;
            this.Item175.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item175.BookmarkWords = "";
            this.Item175.LabelText = "Address:";
            this.Item175.HelpText = "";
            this.Item175.Location = new System.Drawing.Point(0, 2336);
            this.Item175.Margin = new System.Windows.Forms.Padding(0);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item175.Name = "this.Item175";
            this.Item175.ProjectDataField = false;
            this.Item175.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item175.PartyCategoryIndex = null;
            this.Item175.ProjectPartyFieldName = "Address";
            this.Item175.Size = new System.Drawing.Size(463, 43);
            this.Item175.MultiLine = true;
            this.Item175.TabIndex = 175;
            this.Item175.TextBoxBackColor = System.Drawing.Color.White;
            this.Item175.TextBoxText = "";
            this.Item175.Edited += this.Control_Edited;
            this.Item175.TextboxSelected += this.Textbox_Selected;
            this.Item175.Leave += this.TextBox_Leave;
            this.Item175.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item175.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item175.Active = true;
            // 
            // Item176
            // 
            this.Item176.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item176.FieldFormat = FieldFormat.Normal;
            this.Item176.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Telephone Number:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 2379);
            this.Item176.Margin = new System.Windows.Forms.Padding(0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item176.PartyCategoryIndex = null;
            this.Item176.ProjectPartyFieldName = "TelNumber";
            this.Item176.Size = new System.Drawing.Size(463, 43);
            this.Item176.MultiLine = false;
            this.Item176.TabIndex = 176;
            this.Item176.TextBoxBackColor = System.Drawing.Color.White;
            this.Item176.TextBoxText = "";
            this.Item176.PrefixedText = "Telephone Number: ";
            this.Item176.Edited += this.Control_Edited;
            this.Item176.TextboxSelected += this.Textbox_Selected;
            this.Item176.Leave += this.TextBox_Leave;
            this.Item176.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item176.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item176.Active = true;
            // 
            // Item177
            // 
            this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.FieldFormat = FieldFormat.Normal;
            this.Item177.Bookmark = "bm_StructuralEngineerFax";
            this.Item177.BookmarkWords = "";
            this.Item177.LabelText = "Fax Number:";
            this.Item177.HelpText = "";
            this.Item177.Location = new System.Drawing.Point(0, 2422);
            this.Item177.Margin = new System.Windows.Forms.Padding(0);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item177.Name = "this.Item177";
            this.Item177.ProjectDataField = false;
            this.Item177.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item177.PartyCategoryIndex = null;
            this.Item177.ProjectPartyFieldName = "FaxNumber";
            this.Item177.Size = new System.Drawing.Size(463, 43);
            this.Item177.MultiLine = false;
            this.Item177.TabIndex = 177;
            this.Item177.TextBoxBackColor = System.Drawing.Color.White;
            this.Item177.TextBoxText = "";
            this.Item177.PrefixedText = "Fax Number: ";
            this.Item177.Edited += this.Control_Edited;
            this.Item177.TextboxSelected += this.Textbox_Selected;
            this.Item177.Leave += this.TextBox_Leave;
            this.Item177.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item177.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item177.Active = true;
            // 
            // Item178
            // 
            this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.HeadingText = "Mechanical Engineer";
            this.Item178.Location = new System.Drawing.Point(0, 2465);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item178.Name = "this.Item178";
            this.Item178.Size = new System.Drawing.Size(367, 27);
            this.Item178.TabIndex = 178;
            this.Item178.TabStop = false;
            this.Item178.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item178.PartyCategoryIndex = null;
            this.Item178.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item178.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item179
            // 
            this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.FieldFormat = FieldFormat.Normal;
            this.Item179.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item179.BookmarkWords = "";
            this.Item179.LabelText = "Name:";
            this.Item179.HelpText = "";
            this.Item179.Location = new System.Drawing.Point(0, 2492);
            this.Item179.Margin = new System.Windows.Forms.Padding(0);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item179.Name = "this.Item179";
            this.Item179.ProjectDataField = false;
            this.Item179.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item179.PartyCategoryIndex = null;
            this.Item179.ProjectPartyFieldName = "Name";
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
            this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item180.FieldFormat = FieldFormat.Normal;
            this.Item180.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Legal Entity:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 2535);
            this.Item180.Margin = new System.Windows.Forms.Padding(0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item180.PartyCategoryIndex = null;
            this.Item180.ProjectPartyFieldName = "LegalEntity";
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
            this.Item181.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item181.FieldFormat = FieldFormat.Normal;
            this.Item181.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item181.BookmarkWords = "";
            this.Item181.LabelText = "Representative\'s Name:";
            this.Item181.HelpText = "";
            this.Item181.Location = new System.Drawing.Point(0, 2578);
            this.Item181.Margin = new System.Windows.Forms.Padding(0);
            this.Item181.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item181.Name = "this.Item181";
            this.Item181.ProjectDataField = false;
            this.Item181.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item181.PartyCategoryIndex = null;
            this.Item181.ProjectPartyFieldName = "RepName";
            this.Item181.Size = new System.Drawing.Size(463, 43);
            this.Item181.MultiLine = false;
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
            this.Item182.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item182.FieldFormat = FieldFormat.Normal;
            this.Item182.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item182.BookmarkWords = "";
            this.Item182.LabelText = "Address:";
            this.Item182.HelpText = "";
            this.Item182.Location = new System.Drawing.Point(0, 2621);
            this.Item182.Margin = new System.Windows.Forms.Padding(0);
            this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item182.PartyCategoryIndex = null;
            this.Item182.ProjectPartyFieldName = "Address";
            this.Item182.Size = new System.Drawing.Size(463, 43);
            this.Item182.MultiLine = true;
            this.Item182.TabIndex = 182;
            this.Item182.TextBoxBackColor = System.Drawing.Color.White;
            this.Item182.TextBoxText = "";
            this.Item182.Edited += this.Control_Edited;
            this.Item182.TextboxSelected += this.Textbox_Selected;
            this.Item182.Leave += this.TextBox_Leave;
            this.Item182.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item182.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item182.Active = true;
            // 
            // Item183
            // 
            this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item183.FieldFormat = FieldFormat.Normal;
            this.Item183.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item183.BookmarkWords = "";
            this.Item183.LabelText = "Telephone Number:";
            this.Item183.HelpText = "";
            this.Item183.Location = new System.Drawing.Point(0, 2664);
            this.Item183.Margin = new System.Windows.Forms.Padding(0);
            this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item183.PartyCategoryIndex = null;
            this.Item183.ProjectPartyFieldName = "TelNumber";
            this.Item183.Size = new System.Drawing.Size(463, 43);
            this.Item183.MultiLine = false;
            this.Item183.TabIndex = 183;
            this.Item183.TextBoxBackColor = System.Drawing.Color.White;
            this.Item183.TextBoxText = "";
            this.Item183.PrefixedText = "Telephone Number: ";
            this.Item183.Edited += this.Control_Edited;
            this.Item183.TextboxSelected += this.Textbox_Selected;
            this.Item183.Leave += this.TextBox_Leave;
            this.Item183.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item183.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item183.Active = true;
            // 
            // Item184
            // 
            this.Item184.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item184.FieldFormat = FieldFormat.Normal;
            this.Item184.Bookmark = "bm_MechanicalEngineerFax";
            this.Item184.BookmarkWords = "";
            this.Item184.LabelText = "Fax Number:";
            this.Item184.HelpText = "";
            this.Item184.Location = new System.Drawing.Point(0, 2707);
            this.Item184.Margin = new System.Windows.Forms.Padding(0);
            this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item184.Name = "this.Item184";
            this.Item184.ProjectDataField = false;
            this.Item184.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item184.PartyCategoryIndex = null;
            this.Item184.ProjectPartyFieldName = "FaxNumber";
            this.Item184.Size = new System.Drawing.Size(463, 43);
            this.Item184.MultiLine = false;
            this.Item184.TabIndex = 184;
            this.Item184.TextBoxBackColor = System.Drawing.Color.White;
            this.Item184.TextBoxText = "";
            this.Item184.PrefixedText = "Fax Number: ";
            this.Item184.Edited += this.Control_Edited;
            this.Item184.TextboxSelected += this.Textbox_Selected;
            this.Item184.Leave += this.TextBox_Leave;
            this.Item184.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item184.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item184.Active = true;
            // 
            // Item185
            // 
            this.Item185.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item185.HeadingText = "Electrical Engineer";
            this.Item185.Location = new System.Drawing.Point(0, 2750);
            this.Item185.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item185.Name = "this.Item185";
            this.Item185.Size = new System.Drawing.Size(367, 27);
            this.Item185.TabIndex = 185;
            this.Item185.TabStop = false;
            this.Item185.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item185.PartyCategoryIndex = null;
            this.Item185.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item185.HelpButtonClicked += this.HelpButton_Clicked;
            // 
            // Item186
            // 
            this.Item186.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item186.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item186.FieldFormat = FieldFormat.Normal;
            this.Item186.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item186.BookmarkWords = "";
            this.Item186.LabelText = "Name:";
            this.Item186.HelpText = "";
            this.Item186.Location = new System.Drawing.Point(0, 2777);
            this.Item186.Margin = new System.Windows.Forms.Padding(0);
            this.Item186.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item186.Name = "this.Item186";
            this.Item186.ProjectDataField = false;
            this.Item186.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item186.PartyCategoryIndex = null;
            this.Item186.ProjectPartyFieldName = "Name";
            this.Item186.Size = new System.Drawing.Size(463, 43);
            this.Item186.MultiLine = false;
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
            this.Item187.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item187.FieldFormat = FieldFormat.Normal;
            this.Item187.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item187.BookmarkWords = "";
            this.Item187.LabelText = "Legal Entity:";
            this.Item187.HelpText = "";
            this.Item187.Location = new System.Drawing.Point(0, 2820);
            this.Item187.Margin = new System.Windows.Forms.Padding(0);
            this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item187.Name = "this.Item187";
            this.Item187.ProjectDataField = false;
            this.Item187.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item187.PartyCategoryIndex = null;
            this.Item187.ProjectPartyFieldName = "LegalEntity";
            this.Item187.Size = new System.Drawing.Size(463, 43);
            this.Item187.MultiLine = false;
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
            this.Item188.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item188.FieldFormat = FieldFormat.Normal;
            this.Item188.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item188.BookmarkWords = "";
            this.Item188.LabelText = "Representative\'s Name:";
            this.Item188.HelpText = "";
            this.Item188.Location = new System.Drawing.Point(0, 2863);
            this.Item188.Margin = new System.Windows.Forms.Padding(0);
            this.Item188.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item188.Name = "this.Item188";
            this.Item188.ProjectDataField = false;
            this.Item188.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item188.PartyCategoryIndex = null;
            this.Item188.ProjectPartyFieldName = "RepName";
            this.Item188.Size = new System.Drawing.Size(463, 43);
            this.Item188.MultiLine = false;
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
            this.Item189.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item189.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item189.FieldFormat = FieldFormat.Normal;
            this.Item189.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item189.BookmarkWords = "";
            this.Item189.LabelText = "Address:";
            this.Item189.HelpText = "";
            this.Item189.Location = new System.Drawing.Point(0, 2906);
            this.Item189.Margin = new System.Windows.Forms.Padding(0);
            this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item189.PartyCategoryIndex = null;
            this.Item189.ProjectPartyFieldName = "Address";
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
            this.Item190.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item190.FieldFormat = FieldFormat.Normal;
            this.Item190.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item190.BookmarkWords = "";
            this.Item190.LabelText = "Telephone Number:";
            this.Item190.HelpText = "";
            this.Item190.Location = new System.Drawing.Point(0, 2949);
            this.Item190.Margin = new System.Windows.Forms.Padding(0);
            this.Item190.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item190.Name = "this.Item190";
            this.Item190.ProjectDataField = false;
            this.Item190.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item190.PartyCategoryIndex = null;
            this.Item190.ProjectPartyFieldName = "TelNumber";
            this.Item190.Size = new System.Drawing.Size(463, 43);
            this.Item190.MultiLine = false;
            this.Item190.TabIndex = 190;
            this.Item190.TextBoxBackColor = System.Drawing.Color.White;
            this.Item190.TextBoxText = "";
            this.Item190.PrefixedText = "Telephone Number: ";
            this.Item190.Edited += this.Control_Edited;
            this.Item190.TextboxSelected += this.Textbox_Selected;
            this.Item190.Leave += this.TextBox_Leave;
            this.Item190.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item190.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item190.Active = true;
            // 
            // Item191
            // 
            this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item191.FieldFormat = FieldFormat.Normal;
            this.Item191.Bookmark = "bm_ElectricalEngineerFax";
            this.Item191.BookmarkWords = "";
            this.Item191.LabelText = "Fax Number:";
            this.Item191.HelpText = "";
            this.Item191.Location = new System.Drawing.Point(0, 2992);
            this.Item191.Margin = new System.Windows.Forms.Padding(0);
            this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item191.Name = "this.Item191";
            this.Item191.ProjectDataField = false;
            this.Item191.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item191.PartyCategoryIndex = null;
            this.Item191.ProjectPartyFieldName = "FaxNumber";
            this.Item191.Size = new System.Drawing.Size(463, 43);
            this.Item191.MultiLine = false;
            this.Item191.TabIndex = 191;
            this.Item191.TextBoxBackColor = System.Drawing.Color.White;
            this.Item191.TextBoxText = "";
            this.Item191.PrefixedText = "Fax Number: ";
            this.Item191.Edited += this.Control_Edited;
            this.Item191.TextboxSelected += this.Textbox_Selected;
            this.Item191.Leave += this.TextBox_Leave;
            this.Item191.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item191.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item191.Active = true;
            // 
            // Item192
            // 
            this.Item192.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item192.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item192.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item192.HeadingText = "Signatures";
            this.Item192.HelpText = "";
            this.Item192.Location = new System.Drawing.Point(0, 3035);
            this.Item192.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item192.Name = "this.Item192";
            this.Item192.Size = new System.Drawing.Size(463, 20);
            this.Item192.TabIndex = 192;
            this.Item192.TabStop = false;
            this.Item192.LabelType = LabelType.Italic;
            this.Item192.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item192.Active = true;
            // 
            // Item193
            // 
            this.Item193.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item193.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item193.HeadingText = "Owner\'s Representative";
            this.Item193.HelpText = "";
            this.Item193.Location = new System.Drawing.Point(0, 3055);
            this.Item193.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item193.Name = "this.Item193";
            this.Item193.Size = new System.Drawing.Size(463, 20);
            this.Item193.TabIndex = 193;
            this.Item193.TabStop = false;
            this.Item193.LabelType = LabelType.Italic;
            this.Item193.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item193.Active = true;
            // 
            // Item194
            // 
            this.Item194.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item194.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item194.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item194.FieldFormat = FieldFormat.Normal;
            this.Item194.Bookmark = "bm_OwnerRepName_1";
            this.Item194.BookmarkWords = "";
            this.Item194.LabelText = "Representative\'s Name:";
            this.Item194.HelpText = "";
            this.Item194.Location = new System.Drawing.Point(0, 3075);
            this.Item194.Margin = new System.Windows.Forms.Padding(0);
            this.Item194.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item194.Name = "this.Item194";
            this.Item194.ProjectDataField = false;
            this.Item194.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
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
            this.Item195.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item195.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item195.FieldFormat = FieldFormat.Normal;
            this.Item195.Bookmark = "bm_OwnerRepTitle";
            this.Item195.BookmarkWords = "";
            this.Item195.LabelText = "Representative\'s Title:";
            this.Item195.HelpText = "";
            this.Item195.Location = new System.Drawing.Point(0, 3118);
            this.Item195.Margin = new System.Windows.Forms.Padding(0);
            this.Item195.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item195.Name = "this.Item195";
            this.Item195.ProjectDataField = false;
            this.Item195.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item195.PartyCategoryIndex = null;
            this.Item195.ProjectPartyFieldName = "RepTitle";
            this.Item195.Size = new System.Drawing.Size(463, 43);
            this.Item195.MultiLine = false;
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
            this.Item196.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item196.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item196.HeadingText = "Architect\'s Representative";
            this.Item196.HelpText = "";
            this.Item196.Location = new System.Drawing.Point(0, 3161);
            this.Item196.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item196.Name = "this.Item196";
            this.Item196.Size = new System.Drawing.Size(463, 20);
            this.Item196.TabIndex = 196;
            this.Item196.TabStop = false;
            this.Item196.LabelType = LabelType.Italic;
            this.Item196.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item196.Active = true;
            // 
            // Item197
            // 
            this.Item197.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item197.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item197.FieldFormat = FieldFormat.Normal;
            this.Item197.Bookmark = "bm_ArchitectRepName_1";
            this.Item197.BookmarkWords = "";
            this.Item197.LabelText = "Representative\'s Name:";
            this.Item197.HelpText = "";
            this.Item197.Location = new System.Drawing.Point(0, 3181);
            this.Item197.Margin = new System.Windows.Forms.Padding(0);
            this.Item197.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item197.Name = "this.Item197";
            this.Item197.ProjectDataField = false;
            this.Item197.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item197.PartyCategoryIndex = null;
            this.Item197.ProjectPartyFieldName = "RepName";
            this.Item197.Size = new System.Drawing.Size(463, 43);
            this.Item197.MultiLine = false;
            this.Item197.TabIndex = 197;
            this.Item197.TextBoxBackColor = System.Drawing.Color.White;
            this.Item197.TextBoxText = "";
            this.Item197.Edited += this.Control_Edited;
            this.Item197.TextboxSelected += this.Textbox_Selected;
            this.Item197.Leave += this.TextBox_Leave;
            this.Item197.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item197.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item197.Active = true;
            // 
            // Item198
            // 
            this.Item198.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right));
            this.Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item198.FieldFormat = FieldFormat.Normal;
            this.Item198.Bookmark = "bm_ArchitectRepTitle";
            this.Item198.BookmarkWords = "";
            this.Item198.LabelText = "Representative\'s Title:";
            this.Item198.HelpText = "";
            this.Item198.Location = new System.Drawing.Point(0, 3224);
            this.Item198.Margin = new System.Windows.Forms.Padding(0);
            this.Item198.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item198.Name = "this.Item198";
            this.Item198.ProjectDataField = false;
            this.Item198.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item198.PartyCategoryIndex = null;
            this.Item198.ProjectPartyFieldName = "RepTitle";
            this.Item198.Size = new System.Drawing.Size(463, 43);
            this.Item198.MultiLine = false;
            this.Item198.TabIndex = 198;
            this.Item198.TextBoxBackColor = System.Drawing.Color.White;
            this.Item198.TextBoxText = "";
            this.Item198.Edited += this.Control_Edited;
            this.Item198.TextboxSelected += this.Textbox_Selected;
            this.Item198.Leave += this.TextBox_Leave;
            this.Item198.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item198.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item198.Active = true;
            // 
            // B1032007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item119);
            this.Controls.Add(this.Item118);
            this.Controls.Add(this.Item117);
            this.Name = "B1032007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 3267);
            this.ResumeLayout(false);
        }
    }
}
