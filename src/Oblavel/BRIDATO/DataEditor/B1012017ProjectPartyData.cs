/*
 * Builds a tall stack of party contact rows for a project form. Each of seven party categories
 * (Owner, Architect, Geotechnical, Civil, Structural, Mechanical and Electrical Engineer) gets a
 * heading row, then edit rows for its name, legal entity, address and phone details, followed by
 * representative sub-sections and a signatures section. Each edit row is bound to a document
 * bookmark and to a party category plus field name, so values belong to a party rather than to a
 * control. Row events go into private handlers that re-raise them through the panel's public
 * events, so a host subscribes once to the panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1012017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Fields are declared in descending order but created in ascending order. The number in
        /// each name equals its TabIndex, so tab order runs from 137 to 204, top to bottom.
        /// </summary>
        private DataEditorEditLabel Item204;
        private DataEditorEditLabel Item203;
        private DataEditorLabel Item202;
        private DataEditorEditLabel Item201;
        private DataEditorEditLabel Item200;
        private DataEditorLabel Item199;
        private DataEditorLabel Item198;
        private DataEditorEditLabel Item197;
        private DataEditorEditLabel Item196;
        private DataEditorEditLabel Item195;
        private DataEditorEditLabel Item194;
        private DataEditorEditLabel Item193;
        private DataEditorEditLabel Item192;
        private DataEditorPartyLabel Item191;
        private DataEditorEditLabel Item190;
        private DataEditorEditLabel Item189;
        private DataEditorEditLabel Item188;
        private DataEditorEditLabel Item187;
        private DataEditorEditLabel Item186;
        private DataEditorEditLabel Item185;
        private DataEditorPartyLabel Item184;
        private DataEditorEditLabel Item183;
        private DataEditorEditLabel Item182;
        private DataEditorEditLabel Item181;
        private DataEditorEditLabel Item180;
        private DataEditorEditLabel Item179;
        private DataEditorEditLabel Item178;
        private DataEditorPartyLabel Item177;
        private DataEditorEditLabel Item176;
        private DataEditorEditLabel Item175;
        private DataEditorEditLabel Item174;
        private DataEditorEditLabel Item173;
        private DataEditorEditLabel Item172;
        private DataEditorEditLabel Item171;
        private DataEditorLabel Item170;
        private DataEditorEditLabel Item169;
        private DataEditorEditLabel Item168;
        private DataEditorEditLabel Item167;
        private DataEditorEditLabel Item166;
        private DataEditorEditLabel Item165;
        private DataEditorEditLabel Item164;
        private DataEditorPartyLabel Item163;
        private DataEditorEditLabel Item162;
        private DataEditorEditLabel Item161;
        private DataEditorEditLabel Item160;
        private DataEditorEditLabel Item159;
        private DataEditorEditLabel Item158;
        private DataEditorEditLabel Item157;
        private DataEditorPartyLabel Item156;
        private DataEditorEditLabel Item155;
        private DataEditorEditLabel Item154;
        private DataEditorEditLabel Item153;
        private DataEditorEditLabel Item152;
        private DataEditorEditLabel Item151;
        private DataEditorEditLabel Item150;
        private DataEditorLabel Item149;
        private DataEditorEditLabel Item148;
        private DataEditorEditLabel Item147;
        private DataEditorEditLabel Item146;
        private DataEditorEditLabel Item145;
        private DataEditorEditLabel Item144;
        private DataEditorPartyLabel Item143;
        private DataEditorEditLabel Item142;
        private DataEditorEditLabel Item141;
        private DataEditorEditLabel Item140;
        private DataEditorEditLabel Item139;
        private DataEditorEditLabel Item138;
        private DataEditorPartyLabel Item137;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Explicit implementation hands the subscription to the base panel's event of the same
        /// name, so an interface subscriber is called whenever the base raises it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        public B1012017ProjectPartyData()
        {
            InitializeComponent();
        }

        #region user events

        /// <summary>
        /// Raised through Control_Edited whenever any edit row reports Edited; the sender passed on
        /// is that row, not this panel.
        /// </summary>
        [Description("Fires when the control is edited."),
        Category("Action")]
        public event EventHandler ControlEdited;
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"),
        Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;


        /// <summary>
        /// Carries the PartyButtonEventArgs from one of the seven heading rows; each heading is set
        /// to its own PartyCategory with a null PartyCategoryIndex.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"),
        Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;


        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        // event handlers
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Attached to each edit row's standard Leave event, so it runs when focus moves off a
            // row.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            // Without subscribers the event field is null and invoking it would throw
            // NullReferenceException, so the check turns an unhandled edit into a no-op.
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        // re-fires user events
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }


        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Wired to every edit row and to the sub-heading labels; all of them are given an
            // empty HelpText here.
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Child rows live in Controls and are released by base.Dispose, which runs whether or
            // not disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Rows form a fixed vertical stack at x=0: headings are 27 high, sub-headings 20 and edit
        /// rows 43, and each row's Y is the previous row's Y plus its height. For example, Item137
        /// at 0 puts Item138 at 27 and Item139 at 70, so inserting a row means shifting every Y
        /// below it. A row's party comes from ProjectPartyCategory, not from its position: the
        /// Owner's representative rows sit after the Architect block, and the signature rows reuse
        /// RepName under bookmarks ending in _1.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item137 = new DataEditorPartyLabel();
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
            this.Item149 = new DataEditorLabel();
            this.Item150 = new DataEditorEditLabel();
            this.Item151 = new DataEditorEditLabel();
            this.Item152 = new DataEditorEditLabel();
            this.Item153 = new DataEditorEditLabel();
            this.Item154 = new DataEditorEditLabel();
            this.Item155 = new DataEditorEditLabel();
            this.Item156 = new DataEditorPartyLabel();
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
            this.Item170 = new DataEditorLabel();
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
            this.Item198 = new DataEditorLabel();
            this.Item199 = new DataEditorLabel();
            this.Item200 = new DataEditorEditLabel();
            this.Item201 = new DataEditorEditLabel();
            this.Item202 = new DataEditorLabel();
            this.Item203 = new DataEditorEditLabel();
            this.Item204 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item137
            // 
            this.Item137.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item137.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = Color.WhiteSmoke;
            this.Item137.HeadingText = "Owner";
            this.Item137.Location = new Point(0, 0);
            this.Item137.MinimumSize = new Size(0, 24);
            this.Item137.Name = "this.Item137";
            this.Item137.Size = new Size(367, 27);
            this.Item137.TabIndex = 137;
            this.Item137.TabStop = false;
            this.Item137.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item137.PartyCategory = Constants.PartyCategory.Owner;
            this.Item137.PartyCategoryIndex = null;
            // 
            // Item138
            // 
            this.Item138.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item138.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = Color.WhiteSmoke;
            this.Item138.FieldFormat = FieldFormat.None;
            this.Item138.Bookmark = "bm_OwnerFullFirmName";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Name:";
            this.Item138.HelpText = "";
            this.Item138.Location = new Point(0, 27);
            this.Item138.Margin = new Padding(0);
            this.Item138.MinimumSize = new Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectPartyFieldName = "Name";
            this.Item138.Size = new Size(463, 43);
            this.Item138.MultiLine = false;
            this.Item138.TabIndex = 138;
            this.Item138.TextBoxBackColor = Color.White;
            this.Item138.TextBoxText = "";
            this.Item138.Edited += new EventHandler(this.Control_Edited);
            this.Item138.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item138.Leave += new EventHandler(this.TextBox_Leave);
            this.Item138.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item138.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item139.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = Color.WhiteSmoke;
            this.Item139.FieldFormat = FieldFormat.None;
            this.Item139.Bookmark = "bm_OwnerLegalEntity";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Legal Entity:";
            this.Item139.HelpText = "";
            this.Item139.Location = new Point(0, 70);
            this.Item139.Margin = new Padding(0);
            this.Item139.MinimumSize = new Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectPartyFieldName = "LegalEntity";
            this.Item139.Size = new Size(463, 43);
            this.Item139.MultiLine = false;
            this.Item139.TabIndex = 139;
            this.Item139.TextBoxBackColor = Color.White;
            this.Item139.TextBoxText = "";
            this.Item139.Edited += new EventHandler(this.Control_Edited);
            this.Item139.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item139.Leave += new EventHandler(this.TextBox_Leave);
            this.Item139.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item139.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item139.Active = true;
            // 
            // Item140
            // 
            this.Item140.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item140.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = Color.WhiteSmoke;
            this.Item140.FieldFormat = FieldFormat.None;
            this.Item140.Bookmark = "bm_OwnerLongAddress";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Address:";
            this.Item140.HelpText = "";
            this.Item140.Location = new Point(0, 113);
            this.Item140.Margin = new Padding(0);
            this.Item140.MinimumSize = new Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item140.PartyCategoryIndex = null;
            this.Item140.ProjectPartyFieldName = "Address";
            this.Item140.Size = new Size(463, 43);
            this.Item140.MultiLine = true;
            this.Item140.TabIndex = 140;
            this.Item140.TextBoxBackColor = Color.White;
            this.Item140.TextBoxText = "";
            this.Item140.Edited += new EventHandler(this.Control_Edited);
            this.Item140.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item140.Leave += new EventHandler(this.TextBox_Leave);
            this.Item140.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item140.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item140.Active = true;
            // 
            // Item141
            // 
            this.Item141.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item141.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = Color.WhiteSmoke;
            this.Item141.FieldFormat = FieldFormat.None;
            this.Item141.Bookmark = "bm_OwnerTelephone";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Telephone Number:";
            this.Item141.HelpText = "";
            this.Item141.Location = new Point(0, 156);
            this.Item141.Margin = new Padding(0);
            this.Item141.MinimumSize = new Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item141.PartyCategoryIndex = null;
            this.Item141.ProjectPartyFieldName = "TelNumber";
            this.Item141.Size = new Size(463, 43);
            this.Item141.MultiLine = false;
            this.Item141.TabIndex = 141;
            this.Item141.TextBoxBackColor = Color.White;
            this.Item141.TextBoxText = "";
            this.Item141.Edited += new EventHandler(this.Control_Edited);
            this.Item141.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item141.Leave += new EventHandler(this.TextBox_Leave);
            this.Item141.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item141.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item141.PrefixedText = "Telephone Number: ";
            this.Item141.Active = true;
            // 
            // Item142
            // 
            this.Item142.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item142.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = Color.WhiteSmoke;
            this.Item142.FieldFormat = FieldFormat.None;
            this.Item142.Bookmark = "bm_OwnerFax";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Fax Number:";
            this.Item142.HelpText = "";
            this.Item142.Location = new Point(0, 199);
            this.Item142.Margin = new Padding(0);
            this.Item142.MinimumSize = new Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item142.PartyCategoryIndex = null;
            this.Item142.ProjectPartyFieldName = "FaxNumber";
            this.Item142.Size = new Size(463, 43);
            this.Item142.MultiLine = false;
            this.Item142.TabIndex = 142;
            this.Item142.TextBoxBackColor = Color.White;
            this.Item142.TextBoxText = "";
            this.Item142.Edited += new EventHandler(this.Control_Edited);
            this.Item142.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item142.Leave += new EventHandler(this.TextBox_Leave);
            this.Item142.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item142.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item142.PrefixedText = "Fax Number: ";
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item143.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = Color.WhiteSmoke;
            this.Item143.HeadingText = "Architect";
            this.Item143.Location = new Point(0, 242);
            this.Item143.MinimumSize = new Size(0, 24);
            this.Item143.Name = "this.Item143";
            this.Item143.Size = new Size(367, 27);
            this.Item143.TabIndex = 143;
            this.Item143.TabStop = false;
            this.Item143.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item143.PartyCategory = Constants.PartyCategory.Architect;
            this.Item143.PartyCategoryIndex = null;
            // 
            // Item144
            // 
            this.Item144.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item144.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = Color.WhiteSmoke;
            this.Item144.FieldFormat = FieldFormat.None;
            this.Item144.Bookmark = "bm_ArchitectFullFirmName";
            this.Item144.BookmarkWords = "";
            this.Item144.LabelText = "Name:";
            this.Item144.HelpText = "";
            this.Item144.Location = new Point(0, 269);
            this.Item144.Margin = new Padding(0);
            this.Item144.MinimumSize = new Size(0, 38);
            this.Item144.Name = "this.Item144";
            this.Item144.ProjectDataField = false;
            this.Item144.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item144.PartyCategoryIndex = null;
            this.Item144.ProjectPartyFieldName = "Name";
            this.Item144.Size = new Size(463, 43);
            this.Item144.MultiLine = false;
            this.Item144.TabIndex = 144;
            this.Item144.TextBoxBackColor = Color.White;
            this.Item144.TextBoxText = "";
            this.Item144.Edited += new EventHandler(this.Control_Edited);
            this.Item144.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item144.Leave += new EventHandler(this.TextBox_Leave);
            this.Item144.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item144.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item145.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = Color.WhiteSmoke;
            this.Item145.FieldFormat = FieldFormat.None;
            this.Item145.Bookmark = "bm_ArchitectLegalEntity";
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "Legal Entity:";
            this.Item145.HelpText = "";
            this.Item145.Location = new Point(0, 312);
            this.Item145.Margin = new Padding(0);
            this.Item145.MinimumSize = new Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item145.PartyCategoryIndex = null;
            this.Item145.ProjectPartyFieldName = "LegalEntity";
            this.Item145.Size = new Size(463, 43);
            this.Item145.MultiLine = false;
            this.Item145.TabIndex = 145;
            this.Item145.TextBoxBackColor = Color.White;
            this.Item145.TextBoxText = "";
            this.Item145.Edited += new EventHandler(this.Control_Edited);
            this.Item145.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item145.Leave += new EventHandler(this.TextBox_Leave);
            this.Item145.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item145.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item145.Active = true;
            // 
            // Item146
            // 
            this.Item146.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item146.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = Color.WhiteSmoke;
            this.Item146.FieldFormat = FieldFormat.None;
            this.Item146.Bookmark = "bm_ArchitectLongAddress";
            this.Item146.BookmarkWords = "";
            this.Item146.LabelText = "Address:";
            this.Item146.HelpText = "";
            this.Item146.Location = new Point(0, 355);
            this.Item146.Margin = new Padding(0);
            this.Item146.MinimumSize = new Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item146.PartyCategoryIndex = null;
            this.Item146.ProjectPartyFieldName = "Address";
            this.Item146.Size = new Size(463, 43);
            this.Item146.MultiLine = true;
            this.Item146.TabIndex = 146;
            this.Item146.TextBoxBackColor = Color.White;
            this.Item146.TextBoxText = "";
            this.Item146.Edited += new EventHandler(this.Control_Edited);
            this.Item146.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item146.Leave += new EventHandler(this.TextBox_Leave);
            this.Item146.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item146.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item146.Active = true;
            // 
            // Item147
            // 
            this.Item147.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item147.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = Color.WhiteSmoke;
            this.Item147.FieldFormat = FieldFormat.None;
            this.Item147.Bookmark = "bm_ArchitectTelephone";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Telephone Number:";
            this.Item147.HelpText = "";
            this.Item147.Location = new Point(0, 398);
            this.Item147.Margin = new Padding(0);
            this.Item147.MinimumSize = new Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "TelNumber";
            this.Item147.Size = new Size(463, 43);
            this.Item147.MultiLine = false;
            this.Item147.TabIndex = 147;
            this.Item147.TextBoxBackColor = Color.White;
            this.Item147.TextBoxText = "";
            this.Item147.Edited += new EventHandler(this.Control_Edited);
            this.Item147.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item147.Leave += new EventHandler(this.TextBox_Leave);
            this.Item147.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item147.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item147.PrefixedText = "Telephone Number: ";
            this.Item147.Active = true;
            // 
            // Item148
            // 
            this.Item148.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item148.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = Color.WhiteSmoke;
            this.Item148.FieldFormat = FieldFormat.None;
            this.Item148.Bookmark = "bm_ArchitectFax";
            this.Item148.BookmarkWords = "";
            this.Item148.LabelText = "Fax Number:";
            this.Item148.HelpText = "";
            this.Item148.Location = new Point(0, 441);
            this.Item148.Margin = new Padding(0);
            this.Item148.MinimumSize = new Size(0, 38);
            this.Item148.Name = "this.Item148";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item148.PartyCategoryIndex = null;
            this.Item148.ProjectPartyFieldName = "FaxNumber";
            this.Item148.Size = new Size(463, 43);
            this.Item148.MultiLine = false;
            this.Item148.TabIndex = 148;
            this.Item148.TextBoxBackColor = Color.White;
            this.Item148.TextBoxText = "";
            this.Item148.Edited += new EventHandler(this.Control_Edited);
            this.Item148.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item148.Leave += new EventHandler(this.TextBox_Leave);
            this.Item148.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item148.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item148.PrefixedText = "Fax Number: ";
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item149.BackColor = Color.WhiteSmoke;
            this.Item149.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item149.HeadingText = "Owner's Representative";
            this.Item149.HelpText = "";
            this.Item149.Location = new Point(0, 484);
            this.Item149.MinimumSize = new Size(0, 20);
            this.Item149.Name = "this.Item149";
            this.Item149.Size = new Size(463, 20);
            this.Item149.TabIndex = 149;
            this.Item149.TabStop = false;
            this.Item149.LabelType = LabelType.SubHeading;
            this.Item149.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item150.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = Color.WhiteSmoke;
            this.Item150.FieldFormat = FieldFormat.None;
            this.Item150.Bookmark = "bm_OwnerRepName";
            this.Item150.BookmarkWords = "";
            this.Item150.LabelText = "Representative's Name:";
            this.Item150.HelpText = "";
            this.Item150.Location = new Point(0, 504);
            this.Item150.Margin = new Padding(0);
            this.Item150.MinimumSize = new Size(0, 38);
            this.Item150.Name = "this.Item150";
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item150.PartyCategoryIndex = null;
            this.Item150.ProjectPartyFieldName = "RepName";
            this.Item150.Size = new Size(463, 43);
            this.Item150.MultiLine = false;
            this.Item150.TabIndex = 150;
            this.Item150.TextBoxBackColor = Color.White;
            this.Item150.TextBoxText = "";
            this.Item150.Edited += new EventHandler(this.Control_Edited);
            this.Item150.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item150.Leave += new EventHandler(this.TextBox_Leave);
            this.Item150.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item150.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item150.Active = true;
            // 
            // Item151
            // 
            this.Item151.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item151.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = Color.WhiteSmoke;
            this.Item151.FieldFormat = FieldFormat.None;
            this.Item151.Bookmark = "bm_OwnerRepAddress";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Representative's Address:";
            this.Item151.HelpText = "";
            this.Item151.Location = new Point(0, 547);
            this.Item151.Margin = new Padding(0);
            this.Item151.MinimumSize = new Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "RepAddress";
            this.Item151.Size = new Size(463, 43);
            this.Item151.MultiLine = true;
            this.Item151.TabIndex = 151;
            this.Item151.TextBoxBackColor = Color.White;
            this.Item151.TextBoxText = "";
            this.Item151.Edited += new EventHandler(this.Control_Edited);
            this.Item151.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item151.Leave += new EventHandler(this.TextBox_Leave);
            this.Item151.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item151.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item151.Active = true;
            // 
            // Item152
            // 
            this.Item152.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item152.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = Color.WhiteSmoke;
            this.Item152.FieldFormat = FieldFormat.None;
            this.Item152.Bookmark = "bm_OwnerRepTelephone";
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "Representative's Telephone Number:";
            this.Item152.HelpText = "";
            this.Item152.Location = new Point(0, 590);
            this.Item152.Margin = new Padding(0);
            this.Item152.MinimumSize = new Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item152.PartyCategoryIndex = null;
            this.Item152.ProjectPartyFieldName = "RepTelNumber";
            this.Item152.Size = new Size(463, 43);
            this.Item152.MultiLine = false;
            this.Item152.TabIndex = 152;
            this.Item152.TextBoxBackColor = Color.White;
            this.Item152.TextBoxText = "";
            this.Item152.Edited += new EventHandler(this.Control_Edited);
            this.Item152.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item152.Leave += new EventHandler(this.TextBox_Leave);
            this.Item152.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item152.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item152.PrefixedText = "Telephone Number: ";
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item153.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = Color.WhiteSmoke;
            this.Item153.FieldFormat = FieldFormat.None;
            this.Item153.Bookmark = "bm_OwnerRepFax";
            this.Item153.BookmarkWords = "";
            this.Item153.LabelText = "Representative's Fax Number:";
            this.Item153.HelpText = "";
            this.Item153.Location = new Point(0, 633);
            this.Item153.Margin = new Padding(0);
            this.Item153.MinimumSize = new Size(0, 38);
            this.Item153.Name = "this.Item153";
            this.Item153.ProjectDataField = false;
            this.Item153.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item153.PartyCategoryIndex = null;
            this.Item153.ProjectPartyFieldName = "RepFaxNumber";
            this.Item153.Size = new Size(463, 43);
            this.Item153.MultiLine = false;
            this.Item153.TabIndex = 153;
            this.Item153.TextBoxBackColor = Color.White;
            this.Item153.TextBoxText = "";
            this.Item153.Edited += new EventHandler(this.Control_Edited);
            this.Item153.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item153.Leave += new EventHandler(this.TextBox_Leave);
            this.Item153.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item153.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item153.PrefixedText = "Fax Number: ";
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item154.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = Color.WhiteSmoke;
            this.Item154.FieldFormat = FieldFormat.None;
            this.Item154.Bookmark = "bm_OwnerRepMobile";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Representative's Mobile Number:";
            this.Item154.HelpText = "";
            this.Item154.Location = new Point(0, 676);
            this.Item154.Margin = new Padding(0);
            this.Item154.MinimumSize = new Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item154.PartyCategoryIndex = null;
            this.Item154.ProjectPartyFieldName = "RepMobileNumber";
            this.Item154.Size = new Size(463, 43);
            this.Item154.MultiLine = false;
            this.Item154.TabIndex = 154;
            this.Item154.TextBoxBackColor = Color.White;
            this.Item154.TextBoxText = "";
            this.Item154.Edited += new EventHandler(this.Control_Edited);
            this.Item154.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item154.Leave += new EventHandler(this.TextBox_Leave);
            this.Item154.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item154.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item154.PrefixedText = "Mobile Number: ";
            this.Item154.Active = true;
            // 
            // Item155
            // 
            this.Item155.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item155.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = Color.WhiteSmoke;
            this.Item155.FieldFormat = FieldFormat.None;
            this.Item155.Bookmark = "bm_OwnerRepEmail";
            this.Item155.BookmarkWords = "";
            this.Item155.LabelText = "Representative's Email Address:";
            this.Item155.HelpText = "";
            this.Item155.Location = new Point(0, 719);
            this.Item155.Margin = new Padding(0);
            this.Item155.MinimumSize = new Size(0, 38);
            this.Item155.Name = "this.Item155";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item155.PartyCategoryIndex = null;
            this.Item155.ProjectPartyFieldName = "RepEmailAddress";
            this.Item155.Size = new Size(463, 43);
            this.Item155.MultiLine = false;
            this.Item155.TabIndex = 155;
            this.Item155.TextBoxBackColor = Color.White;
            this.Item155.TextBoxText = "";
            this.Item155.Edited += new EventHandler(this.Control_Edited);
            this.Item155.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item155.Leave += new EventHandler(this.TextBox_Leave);
            this.Item155.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item155.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item155.PrefixedText = "Email Address: ";
            this.Item155.Active = true;
            // 
            // Item156
            // 
            this.Item156.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item156.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item156.BackColor = Color.WhiteSmoke;
            this.Item156.HeadingText = "Geotechnical Engineer";
            this.Item156.Location = new Point(0, 762);
            this.Item156.MinimumSize = new Size(0, 24);
            this.Item156.Name = "this.Item156";
            this.Item156.Size = new Size(367, 27);
            this.Item156.TabIndex = 156;
            this.Item156.TabStop = false;
            this.Item156.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item156.PartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item156.PartyCategoryIndex = null;
            // 
            // Item157
            // 
            this.Item157.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item157.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = Color.WhiteSmoke;
            this.Item157.FieldFormat = FieldFormat.None;
            this.Item157.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item157.BookmarkWords = "";
            this.Item157.LabelText = "Name:";
            this.Item157.HelpText = "";
            this.Item157.Location = new Point(0, 789);
            this.Item157.Margin = new Padding(0);
            this.Item157.MinimumSize = new Size(0, 38);
            this.Item157.Name = "this.Item157";
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item157.PartyCategoryIndex = null;
            this.Item157.ProjectPartyFieldName = "Name";
            this.Item157.Size = new Size(463, 43);
            this.Item157.MultiLine = false;
            this.Item157.TabIndex = 157;
            this.Item157.TextBoxBackColor = Color.White;
            this.Item157.TextBoxText = "";
            this.Item157.Edited += new EventHandler(this.Control_Edited);
            this.Item157.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item157.Leave += new EventHandler(this.TextBox_Leave);
            this.Item157.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item157.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item157.Active = true;
            // 
            // Item158
            // 
            this.Item158.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item158.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = Color.WhiteSmoke;
            this.Item158.FieldFormat = FieldFormat.None;
            this.Item158.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item158.BookmarkWords = "";
            this.Item158.LabelText = "Legal Entity:";
            this.Item158.HelpText = "";
            this.Item158.Location = new Point(0, 832);
            this.Item158.Margin = new Padding(0);
            this.Item158.MinimumSize = new Size(0, 38);
            this.Item158.Name = "this.Item158";
            this.Item158.ProjectDataField = false;
            this.Item158.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item158.PartyCategoryIndex = null;
            this.Item158.ProjectPartyFieldName = "LegalEntity";
            this.Item158.Size = new Size(463, 43);
            this.Item158.MultiLine = false;
            this.Item158.TabIndex = 158;
            this.Item158.TextBoxBackColor = Color.White;
            this.Item158.TextBoxText = "";
            this.Item158.Edited += new EventHandler(this.Control_Edited);
            this.Item158.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item158.Leave += new EventHandler(this.TextBox_Leave);
            this.Item158.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item158.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item158.Active = true;
            // 
            // Item159
            // 
            this.Item159.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item159.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = Color.WhiteSmoke;
            this.Item159.FieldFormat = FieldFormat.None;
            this.Item159.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Representative's Name:";
            this.Item159.HelpText = "";
            this.Item159.Location = new Point(0, 875);
            this.Item159.Margin = new Padding(0);
            this.Item159.MinimumSize = new Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item159.PartyCategoryIndex = null;
            this.Item159.ProjectPartyFieldName = "RepName";
            this.Item159.Size = new Size(463, 43);
            this.Item159.MultiLine = false;
            this.Item159.TabIndex = 159;
            this.Item159.TextBoxBackColor = Color.White;
            this.Item159.TextBoxText = "";
            this.Item159.Edited += new EventHandler(this.Control_Edited);
            this.Item159.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item159.Leave += new EventHandler(this.TextBox_Leave);
            this.Item159.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item159.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item159.Active = true;
            // 
            // Item160
            // 
            this.Item160.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item160.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = Color.WhiteSmoke;
            this.Item160.FieldFormat = FieldFormat.None;
            this.Item160.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item160.BookmarkWords = "";
            this.Item160.LabelText = "Address:";
            this.Item160.HelpText = "";
            this.Item160.Location = new Point(0, 918);
            this.Item160.Margin = new Padding(0);
            this.Item160.MinimumSize = new Size(0, 38);
            this.Item160.Name = "this.Item160";
            this.Item160.ProjectDataField = false;
            this.Item160.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item160.PartyCategoryIndex = null;
            this.Item160.ProjectPartyFieldName = "Address";
            this.Item160.Size = new Size(463, 43);
            this.Item160.MultiLine = true;
            this.Item160.TabIndex = 160;
            this.Item160.TextBoxBackColor = Color.White;
            this.Item160.TextBoxText = "";
            this.Item160.Edited += new EventHandler(this.Control_Edited);
            this.Item160.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item160.Leave += new EventHandler(this.TextBox_Leave);
            this.Item160.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item160.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item160.Active = true;
            // 
            // Item161
            // 
            this.Item161.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item161.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = Color.WhiteSmoke;
            this.Item161.FieldFormat = FieldFormat.None;
            this.Item161.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "Telephone Number:";
            this.Item161.HelpText = "";
            this.Item161.Location = new Point(0, 961);
            this.Item161.Margin = new Padding(0);
            this.Item161.MinimumSize = new Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.ProjectPartyFieldName = "TelNumber";
            this.Item161.Size = new Size(463, 43);
            this.Item161.MultiLine = false;
            this.Item161.TabIndex = 161;
            this.Item161.TextBoxBackColor = Color.White;
            this.Item161.TextBoxText = "";
            this.Item161.Edited += new EventHandler(this.Control_Edited);
            this.Item161.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item161.Leave += new EventHandler(this.TextBox_Leave);
            this.Item161.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item161.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item161.PrefixedText = "Telephone Number: ";
            this.Item161.Active = true;
            // 
            // Item162
            // 
            this.Item162.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item162.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = Color.WhiteSmoke;
            this.Item162.FieldFormat = FieldFormat.None;
            this.Item162.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Fax Number:";
            this.Item162.HelpText = "";
            this.Item162.Location = new Point(0, 1004);
            this.Item162.Margin = new Padding(0);
            this.Item162.MinimumSize = new Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "FaxNumber";
            this.Item162.Size = new Size(463, 43);
            this.Item162.MultiLine = false;
            this.Item162.TabIndex = 162;
            this.Item162.TextBoxBackColor = Color.White;
            this.Item162.TextBoxText = "";
            this.Item162.Edited += new EventHandler(this.Control_Edited);
            this.Item162.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item162.Leave += new EventHandler(this.TextBox_Leave);
            this.Item162.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item162.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item162.PrefixedText = "Fax Number: ";
            this.Item162.Active = true;
            // 
            // Item163
            // 
            this.Item163.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item163.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = Color.WhiteSmoke;
            this.Item163.HeadingText = "Civil Engineer";
            this.Item163.Location = new Point(0, 1047);
            this.Item163.MinimumSize = new Size(0, 24);
            this.Item163.Name = "this.Item163";
            this.Item163.Size = new Size(367, 27);
            this.Item163.TabIndex = 163;
            this.Item163.TabStop = false;
            this.Item163.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item163.PartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item163.PartyCategoryIndex = null;
            // 
            // Item164
            // 
            this.Item164.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item164.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = Color.WhiteSmoke;
            this.Item164.FieldFormat = FieldFormat.None;
            this.Item164.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item164.BookmarkWords = "";
            this.Item164.LabelText = "Name:";
            this.Item164.HelpText = "";
            this.Item164.Location = new Point(0, 1074);
            this.Item164.Margin = new Padding(0);
            this.Item164.MinimumSize = new Size(0, 38);
            this.Item164.Name = "this.Item164";
            this.Item164.ProjectDataField = false;
            this.Item164.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item164.PartyCategoryIndex = null;
            this.Item164.ProjectPartyFieldName = "Name";
            this.Item164.Size = new Size(463, 43);
            this.Item164.MultiLine = false;
            this.Item164.TabIndex = 164;
            this.Item164.TextBoxBackColor = Color.White;
            this.Item164.TextBoxText = "";
            this.Item164.Edited += new EventHandler(this.Control_Edited);
            this.Item164.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item164.Leave += new EventHandler(this.TextBox_Leave);
            this.Item164.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item164.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item164.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item165.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = Color.WhiteSmoke;
            this.Item165.FieldFormat = FieldFormat.None;
            this.Item165.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item165.BookmarkWords = "";
            this.Item165.LabelText = "Legal Entity:";
            this.Item165.HelpText = "";
            this.Item165.Location = new Point(0, 1117);
            this.Item165.Margin = new Padding(0);
            this.Item165.MinimumSize = new Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectPartyFieldName = "LegalEntity";
            this.Item165.Size = new Size(463, 43);
            this.Item165.MultiLine = false;
            this.Item165.TabIndex = 165;
            this.Item165.TextBoxBackColor = Color.White;
            this.Item165.TextBoxText = "";
            this.Item165.Edited += new EventHandler(this.Control_Edited);
            this.Item165.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item165.Leave += new EventHandler(this.TextBox_Leave);
            this.Item165.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item165.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item165.Active = true;
            // 
            // Item166
            // 
            this.Item166.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item166.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = Color.WhiteSmoke;
            this.Item166.FieldFormat = FieldFormat.None;
            this.Item166.Bookmark = "bm_CivilEngineerRepName";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Representative's Name:";
            this.Item166.HelpText = "";
            this.Item166.Location = new Point(0, 1160);
            this.Item166.Margin = new Padding(0);
            this.Item166.MinimumSize = new Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "RepName";
            this.Item166.Size = new Size(463, 43);
            this.Item166.MultiLine = false;
            this.Item166.TabIndex = 166;
            this.Item166.TextBoxBackColor = Color.White;
            this.Item166.TextBoxText = "";
            this.Item166.Edited += new EventHandler(this.Control_Edited);
            this.Item166.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item166.Leave += new EventHandler(this.TextBox_Leave);
            this.Item166.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item166.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item166.Active = true;
            // 
            // Item167
            // 
            this.Item167.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item167.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = Color.WhiteSmoke;
            this.Item167.FieldFormat = FieldFormat.None;
            this.Item167.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item167.BookmarkWords = "";
            this.Item167.LabelText = "Address:";
            this.Item167.HelpText = "";
            this.Item167.Location = new Point(0, 1203);
            this.Item167.Margin = new Padding(0);
            this.Item167.MinimumSize = new Size(0, 38);
            this.Item167.Name = "this.Item167";
            this.Item167.ProjectDataField = false;
            this.Item167.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item167.PartyCategoryIndex = null;
            this.Item167.ProjectPartyFieldName = "Address";
            this.Item167.Size = new Size(463, 43);
            this.Item167.MultiLine = true;
            this.Item167.TabIndex = 167;
            this.Item167.TextBoxBackColor = Color.White;
            this.Item167.TextBoxText = "";
            this.Item167.Edited += new EventHandler(this.Control_Edited);
            this.Item167.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item167.Leave += new EventHandler(this.TextBox_Leave);
            this.Item167.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item167.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item167.Active = true;
            // 
            // Item168
            // 
            this.Item168.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item168.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = Color.WhiteSmoke;
            this.Item168.FieldFormat = FieldFormat.None;
            this.Item168.Bookmark = "bm_CivilEngineerTelephone";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Telephone Number:";
            this.Item168.HelpText = "";
            this.Item168.Location = new Point(0, 1246);
            this.Item168.Margin = new Padding(0);
            this.Item168.MinimumSize = new Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item168.PartyCategoryIndex = null;
            this.Item168.ProjectPartyFieldName = "TelNumber";
            this.Item168.Size = new Size(463, 43);
            this.Item168.MultiLine = false;
            this.Item168.TabIndex = 168;
            this.Item168.TextBoxBackColor = Color.White;
            this.Item168.TextBoxText = "";
            this.Item168.Edited += new EventHandler(this.Control_Edited);
            this.Item168.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item168.Leave += new EventHandler(this.TextBox_Leave);
            this.Item168.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item168.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item168.PrefixedText = "Telephone Number: ";
            this.Item168.Active = true;
            // 
            // Item169
            // 
            this.Item169.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item169.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = Color.WhiteSmoke;
            this.Item169.FieldFormat = FieldFormat.None;
            this.Item169.Bookmark = "bm_CivilEngineerFax";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Fax Number:";
            this.Item169.HelpText = "";
            this.Item169.Location = new Point(0, 1289);
            this.Item169.Margin = new Padding(0);
            this.Item169.MinimumSize = new Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item169.PartyCategoryIndex = null;
            this.Item169.ProjectPartyFieldName = "FaxNumber";
            this.Item169.Size = new Size(463, 43);
            this.Item169.MultiLine = false;
            this.Item169.TabIndex = 169;
            this.Item169.TextBoxBackColor = Color.White;
            this.Item169.TextBoxText = "";
            this.Item169.Edited += new EventHandler(this.Control_Edited);
            this.Item169.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item169.Leave += new EventHandler(this.TextBox_Leave);
            this.Item169.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item169.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item169.PrefixedText = "Fax Number: ";
            this.Item169.Active = true;
            // 
            // Item170
            // 
            this.Item170.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item170.BackColor = Color.WhiteSmoke;
            this.Item170.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item170.HeadingText = "Architect's Representative";
            this.Item170.HelpText = "";
            this.Item170.Location = new Point(0, 1332);
            this.Item170.MinimumSize = new Size(0, 20);
            this.Item170.Name = "this.Item170";
            this.Item170.Size = new Size(463, 20);
            this.Item170.TabIndex = 170;
            this.Item170.TabStop = false;
            this.Item170.LabelType = LabelType.SubHeading;
            this.Item170.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item170.Active = true;
            // 
            // Item171
            // 
            this.Item171.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item171.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = Color.WhiteSmoke;
            this.Item171.FieldFormat = FieldFormat.None;
            this.Item171.Bookmark = "bm_ArchitectRepName";
            this.Item171.BookmarkWords = "";
            this.Item171.LabelText = "Representative's Name:";
            this.Item171.HelpText = "";
            this.Item171.Location = new Point(0, 1352);
            this.Item171.Margin = new Padding(0);
            this.Item171.MinimumSize = new Size(0, 38);
            this.Item171.Name = "this.Item171";
            this.Item171.ProjectDataField = false;
            this.Item171.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item171.PartyCategoryIndex = null;
            this.Item171.ProjectPartyFieldName = "RepName";
            this.Item171.Size = new Size(463, 43);
            this.Item171.MultiLine = false;
            this.Item171.TabIndex = 171;
            this.Item171.TextBoxBackColor = Color.White;
            this.Item171.TextBoxText = "";
            this.Item171.Edited += new EventHandler(this.Control_Edited);
            this.Item171.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item171.Leave += new EventHandler(this.TextBox_Leave);
            this.Item171.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item171.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item171.Active = true;
            // 
            // Item172
            // 
            this.Item172.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item172.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = Color.WhiteSmoke;
            this.Item172.FieldFormat = FieldFormat.None;
            this.Item172.Bookmark = "bm_ArchitectRepAddress";
            this.Item172.BookmarkWords = "";
            this.Item172.LabelText = "Representative's Address:";
            this.Item172.HelpText = "";
            this.Item172.Location = new Point(0, 1395);
            this.Item172.Margin = new Padding(0);
            this.Item172.MinimumSize = new Size(0, 38);
            this.Item172.Name = "this.Item172";
            this.Item172.ProjectDataField = false;
            this.Item172.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item172.PartyCategoryIndex = null;
            this.Item172.ProjectPartyFieldName = "RepAddress";
            this.Item172.Size = new Size(463, 43);
            this.Item172.MultiLine = true;
            this.Item172.TabIndex = 172;
            this.Item172.TextBoxBackColor = Color.White;
            this.Item172.TextBoxText = "";
            this.Item172.Edited += new EventHandler(this.Control_Edited);
            this.Item172.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item172.Leave += new EventHandler(this.TextBox_Leave);
            this.Item172.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item172.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item172.Active = true;
            // 
            // Item173
            // 
            this.Item173.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item173.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = Color.WhiteSmoke;
            this.Item173.FieldFormat = FieldFormat.None;
            this.Item173.Bookmark = "bm_ArchitectRepTelephone";
            this.Item173.BookmarkWords = "";
            this.Item173.LabelText = "Representative's Telephone Number:";
            this.Item173.HelpText = "";
            this.Item173.Location = new Point(0, 1438);
            this.Item173.Margin = new Padding(0);
            this.Item173.MinimumSize = new Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item173.PartyCategoryIndex = null;
            this.Item173.ProjectPartyFieldName = "RepTelNumber";
            this.Item173.Size = new Size(463, 43);
            this.Item173.MultiLine = false;
            this.Item173.TabIndex = 173;
            this.Item173.TextBoxBackColor = Color.White;
            this.Item173.TextBoxText = "";
            this.Item173.Edited += new EventHandler(this.Control_Edited);
            this.Item173.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item173.Leave += new EventHandler(this.TextBox_Leave);
            this.Item173.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item173.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item173.PrefixedText = "Telephone Number: ";
            this.Item173.Active = true;
            // 
            // Item174
            // 
            this.Item174.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item174.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item174.BackColor = Color.WhiteSmoke;
            this.Item174.FieldFormat = FieldFormat.None;
            this.Item174.Bookmark = "bm_ArchitectRepFax";
            this.Item174.BookmarkWords = "";
            this.Item174.LabelText = "Representative's Fax Number:";
            this.Item174.HelpText = "";
            this.Item174.Location = new Point(0, 1481);
            this.Item174.Margin = new Padding(0);
            this.Item174.MinimumSize = new Size(0, 38);
            this.Item174.Name = "this.Item174";
            this.Item174.ProjectDataField = false;
            this.Item174.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item174.PartyCategoryIndex = null;
            this.Item174.ProjectPartyFieldName = "RepFaxNumber";
            this.Item174.Size = new Size(463, 43);
            this.Item174.MultiLine = false;
            this.Item174.TabIndex = 174;
            this.Item174.TextBoxBackColor = Color.White;
            this.Item174.TextBoxText = "";
            this.Item174.Edited += new EventHandler(this.Control_Edited);
            this.Item174.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item174.Leave += new EventHandler(this.TextBox_Leave);
            this.Item174.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item174.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item174.PrefixedText = "Fax Number: ";
            this.Item174.Active = true;
            // 
            // Item175
            // 
            this.Item175.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item175.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item175.BackColor = Color.WhiteSmoke;
            this.Item175.FieldFormat = FieldFormat.None;
            this.Item175.Bookmark = "bm_ArchitectRepMobile";
            this.Item175.BookmarkWords = "";
            this.Item175.LabelText = "Representative's Mobile Number:";
            this.Item175.HelpText = "";
            this.Item175.Location = new Point(0, 1524);
            this.Item175.Margin = new Padding(0);
            this.Item175.MinimumSize = new Size(0, 38);
            this.Item175.Name = "this.Item175";
            this.Item175.ProjectDataField = false;
            this.Item175.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item175.PartyCategoryIndex = null;
            this.Item175.ProjectPartyFieldName = "RepMobileNumber";
            this.Item175.Size = new Size(463, 43);
            this.Item175.MultiLine = false;
            this.Item175.TabIndex = 175;
            this.Item175.TextBoxBackColor = Color.White;
            this.Item175.TextBoxText = "";
            this.Item175.Edited += new EventHandler(this.Control_Edited);
            this.Item175.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item175.Leave += new EventHandler(this.TextBox_Leave);
            this.Item175.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item175.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item175.PrefixedText = "Mobile Number: ";
            this.Item175.Active = true;
            // 
            // Item176
            // 
            this.Item176.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item176.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = Color.WhiteSmoke;
            this.Item176.FieldFormat = FieldFormat.None;
            this.Item176.Bookmark = "bm_ArchitectRepEmail";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Representative's Email Address:";
            this.Item176.HelpText = "";
            this.Item176.Location = new Point(0, 1567);
            this.Item176.Margin = new Padding(0);
            this.Item176.MinimumSize = new Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item176.PartyCategoryIndex = null;
            this.Item176.ProjectPartyFieldName = "RepEmailAddress";
            this.Item176.Size = new Size(463, 43);
            this.Item176.MultiLine = false;
            this.Item176.TabIndex = 176;
            this.Item176.TextBoxBackColor = Color.White;
            this.Item176.TextBoxText = "";
            this.Item176.Edited += new EventHandler(this.Control_Edited);
            this.Item176.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item176.Leave += new EventHandler(this.TextBox_Leave);
            this.Item176.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item176.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item176.PrefixedText = "Email Address: ";
            this.Item176.Active = true;
            // 
            // Item177
            // 
            this.Item177.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item177.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = Color.WhiteSmoke;
            this.Item177.HeadingText = "Structural Engineer";
            this.Item177.Location = new Point(0, 1610);
            this.Item177.MinimumSize = new Size(0, 24);
            this.Item177.Name = "this.Item177";
            this.Item177.Size = new Size(367, 27);
            this.Item177.TabIndex = 177;
            this.Item177.TabStop = false;
            this.Item177.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item177.PartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item177.PartyCategoryIndex = null;
            // 
            // Item178
            // 
            this.Item178.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item178.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item178.BackColor = Color.WhiteSmoke;
            this.Item178.FieldFormat = FieldFormat.None;
            this.Item178.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item178.BookmarkWords = "";
            this.Item178.LabelText = "Name:";
            this.Item178.HelpText = "";
            this.Item178.Location = new Point(0, 1637);
            this.Item178.Margin = new Padding(0);
            this.Item178.MinimumSize = new Size(0, 38);
            this.Item178.Name = "this.Item178";
            this.Item178.ProjectDataField = false;
            this.Item178.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item178.PartyCategoryIndex = null;
            this.Item178.ProjectPartyFieldName = "Name";
            this.Item178.Size = new Size(463, 43);
            this.Item178.MultiLine = false;
            this.Item178.TabIndex = 178;
            this.Item178.TextBoxBackColor = Color.White;
            this.Item178.TextBoxText = "";
            this.Item178.Edited += new EventHandler(this.Control_Edited);
            this.Item178.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item178.Leave += new EventHandler(this.TextBox_Leave);
            this.Item178.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item178.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item178.Active = true;
            // 
            // Item179
            // 
            this.Item179.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item179.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item179.BackColor = Color.WhiteSmoke;
            this.Item179.FieldFormat = FieldFormat.None;
            this.Item179.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item179.BookmarkWords = "";
            this.Item179.LabelText = "Legal Entity:";
            this.Item179.HelpText = "";
            this.Item179.Location = new Point(0, 1680);
            this.Item179.Margin = new Padding(0);
            this.Item179.MinimumSize = new Size(0, 38);
            this.Item179.Name = "this.Item179";
            this.Item179.ProjectDataField = false;
            this.Item179.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item179.PartyCategoryIndex = null;
            this.Item179.ProjectPartyFieldName = "LegalEntity";
            this.Item179.Size = new Size(463, 43);
            this.Item179.MultiLine = false;
            this.Item179.TabIndex = 179;
            this.Item179.TextBoxBackColor = Color.White;
            this.Item179.TextBoxText = "";
            this.Item179.Edited += new EventHandler(this.Control_Edited);
            this.Item179.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item179.Leave += new EventHandler(this.TextBox_Leave);
            this.Item179.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item179.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item179.Active = true;
            // 
            // Item180
            // 
            this.Item180.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item180.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = Color.WhiteSmoke;
            this.Item180.FieldFormat = FieldFormat.None;
            this.Item180.Bookmark = "bm_StructuralEngineerRepName";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Representative's Name:";
            this.Item180.HelpText = "";
            this.Item180.Location = new Point(0, 1723);
            this.Item180.Margin = new Padding(0);
            this.Item180.MinimumSize = new Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item180.PartyCategoryIndex = null;
            this.Item180.ProjectPartyFieldName = "RepName";
            this.Item180.Size = new Size(463, 43);
            this.Item180.MultiLine = false;
            this.Item180.TabIndex = 180;
            this.Item180.TextBoxBackColor = Color.White;
            this.Item180.TextBoxText = "";
            this.Item180.Edited += new EventHandler(this.Control_Edited);
            this.Item180.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item180.Leave += new EventHandler(this.TextBox_Leave);
            this.Item180.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item180.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item180.Active = true;
            // 
            // Item181
            // 
            this.Item181.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item181.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item181.BackColor = Color.WhiteSmoke;
            this.Item181.FieldFormat = FieldFormat.None;
            this.Item181.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item181.BookmarkWords = "";
            this.Item181.LabelText = "Address:";
            this.Item181.HelpText = "";
            this.Item181.Location = new Point(0, 1766);
            this.Item181.Margin = new Padding(0);
            this.Item181.MinimumSize = new Size(0, 38);
            this.Item181.Name = "this.Item181";
            this.Item181.ProjectDataField = false;
            this.Item181.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item181.PartyCategoryIndex = null;
            this.Item181.ProjectPartyFieldName = "Address";
            this.Item181.Size = new Size(463, 43);
            this.Item181.MultiLine = true;
            this.Item181.TabIndex = 181;
            this.Item181.TextBoxBackColor = Color.White;
            this.Item181.TextBoxText = "";
            this.Item181.Edited += new EventHandler(this.Control_Edited);
            this.Item181.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item181.Leave += new EventHandler(this.TextBox_Leave);
            this.Item181.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item181.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item181.Active = true;
            // 
            // Item182
            // 
            this.Item182.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item182.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item182.BackColor = Color.WhiteSmoke;
            this.Item182.FieldFormat = FieldFormat.None;
            this.Item182.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item182.BookmarkWords = "";
            this.Item182.LabelText = "Telephone Number:";
            this.Item182.HelpText = "";
            this.Item182.Location = new Point(0, 1809);
            this.Item182.Margin = new Padding(0);
            this.Item182.MinimumSize = new Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item182.PartyCategoryIndex = null;
            this.Item182.ProjectPartyFieldName = "TelNumber";
            this.Item182.Size = new Size(463, 43);
            this.Item182.MultiLine = false;
            this.Item182.TabIndex = 182;
            this.Item182.TextBoxBackColor = Color.White;
            this.Item182.TextBoxText = "";
            this.Item182.Edited += new EventHandler(this.Control_Edited);
            this.Item182.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item182.Leave += new EventHandler(this.TextBox_Leave);
            this.Item182.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item182.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item182.PrefixedText = "Telephone Number: ";
            this.Item182.Active = true;
            // 
            // Item183
            // 
            this.Item183.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item183.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = Color.WhiteSmoke;
            this.Item183.FieldFormat = FieldFormat.None;
            this.Item183.Bookmark = "bm_StructuralEngineerFax";
            this.Item183.BookmarkWords = "";
            this.Item183.LabelText = "Fax Number:";
            this.Item183.HelpText = "";
            this.Item183.Location = new Point(0, 1852);
            this.Item183.Margin = new Padding(0);
            this.Item183.MinimumSize = new Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item183.PartyCategoryIndex = null;
            this.Item183.ProjectPartyFieldName = "FaxNumber";
            this.Item183.Size = new Size(463, 43);
            this.Item183.MultiLine = false;
            this.Item183.TabIndex = 183;
            this.Item183.TextBoxBackColor = Color.White;
            this.Item183.TextBoxText = "";
            this.Item183.Edited += new EventHandler(this.Control_Edited);
            this.Item183.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item183.Leave += new EventHandler(this.TextBox_Leave);
            this.Item183.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item183.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item183.PrefixedText = "Fax Number: ";
            this.Item183.Active = true;
            // 
            // Item184
            // 
            this.Item184.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item184.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = Color.WhiteSmoke;
            this.Item184.HeadingText = "Mechanical Engineer";
            this.Item184.Location = new Point(0, 1895);
            this.Item184.MinimumSize = new Size(0, 24);
            this.Item184.Name = "this.Item184";
            this.Item184.Size = new Size(367, 27);
            this.Item184.TabIndex = 184;
            this.Item184.TabStop = false;
            this.Item184.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item184.PartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item184.PartyCategoryIndex = null;
            // 
            // Item185
            // 
            this.Item185.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item185.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = Color.WhiteSmoke;
            this.Item185.FieldFormat = FieldFormat.None;
            this.Item185.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item185.BookmarkWords = "";
            this.Item185.LabelText = "Name:";
            this.Item185.HelpText = "";
            this.Item185.Location = new Point(0, 1922);
            this.Item185.Margin = new Padding(0);
            this.Item185.MinimumSize = new Size(0, 38);
            this.Item185.Name = "this.Item185";
            this.Item185.ProjectDataField = false;
            this.Item185.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item185.PartyCategoryIndex = null;
            this.Item185.ProjectPartyFieldName = "Name";
            this.Item185.Size = new Size(463, 43);
            this.Item185.MultiLine = false;
            this.Item185.TabIndex = 185;
            this.Item185.TextBoxBackColor = Color.White;
            this.Item185.TextBoxText = "";
            this.Item185.Edited += new EventHandler(this.Control_Edited);
            this.Item185.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item185.Leave += new EventHandler(this.TextBox_Leave);
            this.Item185.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item185.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item185.Active = true;
            // 
            // Item186
            // 
            this.Item186.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item186.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item186.BackColor = Color.WhiteSmoke;
            this.Item186.FieldFormat = FieldFormat.None;
            this.Item186.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item186.BookmarkWords = "";
            this.Item186.LabelText = "Legal Entity:";
            this.Item186.HelpText = "";
            this.Item186.Location = new Point(0, 1965);
            this.Item186.Margin = new Padding(0);
            this.Item186.MinimumSize = new Size(0, 38);
            this.Item186.Name = "this.Item186";
            this.Item186.ProjectDataField = false;
            this.Item186.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item186.PartyCategoryIndex = null;
            this.Item186.ProjectPartyFieldName = "LegalEntity";
            this.Item186.Size = new Size(463, 43);
            this.Item186.MultiLine = false;
            this.Item186.TabIndex = 186;
            this.Item186.TextBoxBackColor = Color.White;
            this.Item186.TextBoxText = "";
            this.Item186.Edited += new EventHandler(this.Control_Edited);
            this.Item186.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item186.Leave += new EventHandler(this.TextBox_Leave);
            this.Item186.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item186.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item186.Active = true;
            // 
            // Item187
            // 
            this.Item187.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item187.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item187.BackColor = Color.WhiteSmoke;
            this.Item187.FieldFormat = FieldFormat.None;
            this.Item187.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item187.BookmarkWords = "";
            this.Item187.LabelText = "Representative's Name:";
            this.Item187.HelpText = "";
            this.Item187.Location = new Point(0, 2008);
            this.Item187.Margin = new Padding(0);
            this.Item187.MinimumSize = new Size(0, 38);
            this.Item187.Name = "this.Item187";
            this.Item187.ProjectDataField = false;
            this.Item187.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item187.PartyCategoryIndex = null;
            this.Item187.ProjectPartyFieldName = "RepName";
            this.Item187.Size = new Size(463, 43);
            this.Item187.MultiLine = false;
            this.Item187.TabIndex = 187;
            this.Item187.TextBoxBackColor = Color.White;
            this.Item187.TextBoxText = "";
            this.Item187.Edited += new EventHandler(this.Control_Edited);
            this.Item187.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item187.Leave += new EventHandler(this.TextBox_Leave);
            this.Item187.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item187.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item187.Active = true;
            // 
            // Item188
            // 
            this.Item188.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item188.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item188.BackColor = Color.WhiteSmoke;
            this.Item188.FieldFormat = FieldFormat.None;
            this.Item188.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item188.BookmarkWords = "";
            this.Item188.LabelText = "Address:";
            this.Item188.HelpText = "";
            this.Item188.Location = new Point(0, 2051);
            this.Item188.Margin = new Padding(0);
            this.Item188.MinimumSize = new Size(0, 38);
            this.Item188.Name = "this.Item188";
            this.Item188.ProjectDataField = false;
            this.Item188.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item188.PartyCategoryIndex = null;
            this.Item188.ProjectPartyFieldName = "Address";
            this.Item188.Size = new Size(463, 43);
            this.Item188.MultiLine = true;
            this.Item188.TabIndex = 188;
            this.Item188.TextBoxBackColor = Color.White;
            this.Item188.TextBoxText = "";
            this.Item188.Edited += new EventHandler(this.Control_Edited);
            this.Item188.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item188.Leave += new EventHandler(this.TextBox_Leave);
            this.Item188.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item188.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item188.Active = true;
            // 
            // Item189
            // 
            this.Item189.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item189.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item189.BackColor = Color.WhiteSmoke;
            this.Item189.FieldFormat = FieldFormat.None;
            this.Item189.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item189.BookmarkWords = "";
            this.Item189.LabelText = "Telephone Number:";
            this.Item189.HelpText = "";
            this.Item189.Location = new Point(0, 2094);
            this.Item189.Margin = new Padding(0);
            this.Item189.MinimumSize = new Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item189.PartyCategoryIndex = null;
            this.Item189.ProjectPartyFieldName = "TelNumber";
            this.Item189.Size = new Size(463, 43);
            this.Item189.MultiLine = false;
            this.Item189.TabIndex = 189;
            this.Item189.TextBoxBackColor = Color.White;
            this.Item189.TextBoxText = "";
            this.Item189.Edited += new EventHandler(this.Control_Edited);
            this.Item189.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item189.Leave += new EventHandler(this.TextBox_Leave);
            this.Item189.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item189.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item189.PrefixedText = "Telephone Number: ";
            this.Item189.Active = true;
            // 
            // Item190
            // 
            this.Item190.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item190.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item190.BackColor = Color.WhiteSmoke;
            this.Item190.FieldFormat = FieldFormat.None;
            this.Item190.Bookmark = "bm_MechanicalEngineerFax";
            this.Item190.BookmarkWords = "";
            this.Item190.LabelText = "Fax Number:";
            this.Item190.HelpText = "";
            this.Item190.Location = new Point(0, 2137);
            this.Item190.Margin = new Padding(0);
            this.Item190.MinimumSize = new Size(0, 38);
            this.Item190.Name = "this.Item190";
            this.Item190.ProjectDataField = false;
            this.Item190.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item190.PartyCategoryIndex = null;
            this.Item190.ProjectPartyFieldName = "FaxNumber";
            this.Item190.Size = new Size(463, 43);
            this.Item190.MultiLine = false;
            this.Item190.TabIndex = 190;
            this.Item190.TextBoxBackColor = Color.White;
            this.Item190.TextBoxText = "";
            this.Item190.Edited += new EventHandler(this.Control_Edited);
            this.Item190.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item190.Leave += new EventHandler(this.TextBox_Leave);
            this.Item190.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item190.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item190.PrefixedText = "Fax Number: ";
            this.Item190.Active = true;
            // 
            // Item191
            // 
            this.Item191.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item191.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = Color.WhiteSmoke;
            this.Item191.HeadingText = "Electrical Engineer";
            this.Item191.Location = new Point(0, 2180);
            this.Item191.MinimumSize = new Size(0, 24);
            this.Item191.Name = "this.Item191";
            this.Item191.Size = new Size(367, 27);
            this.Item191.TabIndex = 191;
            this.Item191.TabStop = false;
            this.Item191.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item191.PartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item191.PartyCategoryIndex = null;
            // 
            // Item192
            // 
            this.Item192.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item192.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item192.BackColor = Color.WhiteSmoke;
            this.Item192.FieldFormat = FieldFormat.None;
            this.Item192.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item192.BookmarkWords = "";
            this.Item192.LabelText = "Name:";
            this.Item192.HelpText = "";
            this.Item192.Location = new Point(0, 2207);
            this.Item192.Margin = new Padding(0);
            this.Item192.MinimumSize = new Size(0, 38);
            this.Item192.Name = "this.Item192";
            this.Item192.ProjectDataField = false;
            this.Item192.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item192.PartyCategoryIndex = null;
            this.Item192.ProjectPartyFieldName = "Name";
            this.Item192.Size = new Size(463, 43);
            this.Item192.MultiLine = false;
            this.Item192.TabIndex = 192;
            this.Item192.TextBoxBackColor = Color.White;
            this.Item192.TextBoxText = "";
            this.Item192.Edited += new EventHandler(this.Control_Edited);
            this.Item192.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item192.Leave += new EventHandler(this.TextBox_Leave);
            this.Item192.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item192.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item192.Active = true;
            // 
            // Item193
            // 
            this.Item193.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item193.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item193.BackColor = Color.WhiteSmoke;
            this.Item193.FieldFormat = FieldFormat.None;
            this.Item193.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item193.BookmarkWords = "";
            this.Item193.LabelText = "Legal Entity:";
            this.Item193.HelpText = "";
            this.Item193.Location = new Point(0, 2250);
            this.Item193.Margin = new Padding(0);
            this.Item193.MinimumSize = new Size(0, 38);
            this.Item193.Name = "this.Item193";
            this.Item193.ProjectDataField = false;
            this.Item193.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item193.PartyCategoryIndex = null;
            this.Item193.ProjectPartyFieldName = "LegalEntity";
            this.Item193.Size = new Size(463, 43);
            this.Item193.MultiLine = false;
            this.Item193.TabIndex = 193;
            this.Item193.TextBoxBackColor = Color.White;
            this.Item193.TextBoxText = "";
            this.Item193.Edited += new EventHandler(this.Control_Edited);
            this.Item193.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item193.Leave += new EventHandler(this.TextBox_Leave);
            this.Item193.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item193.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item193.Active = true;
            // 
            // Item194
            // 
            this.Item194.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item194.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item194.BackColor = Color.WhiteSmoke;
            this.Item194.FieldFormat = FieldFormat.None;
            this.Item194.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item194.BookmarkWords = "";
            this.Item194.LabelText = "Representative's Name:";
            this.Item194.HelpText = "";
            this.Item194.Location = new Point(0, 2293);
            this.Item194.Margin = new Padding(0);
            this.Item194.MinimumSize = new Size(0, 38);
            this.Item194.Name = "this.Item194";
            this.Item194.ProjectDataField = false;
            this.Item194.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item194.PartyCategoryIndex = null;
            this.Item194.ProjectPartyFieldName = "RepName";
            this.Item194.Size = new Size(463, 43);
            this.Item194.MultiLine = false;
            this.Item194.TabIndex = 194;
            this.Item194.TextBoxBackColor = Color.White;
            this.Item194.TextBoxText = "";
            this.Item194.Edited += new EventHandler(this.Control_Edited);
            this.Item194.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item194.Leave += new EventHandler(this.TextBox_Leave);
            this.Item194.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item194.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item194.Active = true;
            // 
            // Item195
            // 
            this.Item195.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item195.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item195.BackColor = Color.WhiteSmoke;
            this.Item195.FieldFormat = FieldFormat.None;
            this.Item195.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item195.BookmarkWords = "";
            this.Item195.LabelText = "Address:";
            this.Item195.HelpText = "";
            this.Item195.Location = new Point(0, 2336);
            this.Item195.Margin = new Padding(0);
            this.Item195.MinimumSize = new Size(0, 38);
            this.Item195.Name = "this.Item195";
            this.Item195.ProjectDataField = false;
            this.Item195.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item195.PartyCategoryIndex = null;
            this.Item195.ProjectPartyFieldName = "Address";
            this.Item195.Size = new Size(463, 43);
            this.Item195.MultiLine = true;
            this.Item195.TabIndex = 195;
            this.Item195.TextBoxBackColor = Color.White;
            this.Item195.TextBoxText = "";
            this.Item195.Edited += new EventHandler(this.Control_Edited);
            this.Item195.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item195.Leave += new EventHandler(this.TextBox_Leave);
            this.Item195.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item195.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item195.Active = true;
            // 
            // Item196
            // 
            this.Item196.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item196.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item196.BackColor = Color.WhiteSmoke;
            this.Item196.FieldFormat = FieldFormat.None;
            this.Item196.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item196.BookmarkWords = "";
            this.Item196.LabelText = "Telephone Number:";
            this.Item196.HelpText = "";
            this.Item196.Location = new Point(0, 2379);
            this.Item196.Margin = new Padding(0);
            this.Item196.MinimumSize = new Size(0, 38);
            this.Item196.Name = "this.Item196";
            this.Item196.ProjectDataField = false;
            this.Item196.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item196.PartyCategoryIndex = null;
            this.Item196.ProjectPartyFieldName = "TelNumber";
            this.Item196.Size = new Size(463, 43);
            this.Item196.MultiLine = false;
            this.Item196.TabIndex = 196;
            this.Item196.TextBoxBackColor = Color.White;
            this.Item196.TextBoxText = "";
            this.Item196.Edited += new EventHandler(this.Control_Edited);
            this.Item196.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item196.Leave += new EventHandler(this.TextBox_Leave);
            this.Item196.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item196.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item196.PrefixedText = "Telephone Number: ";
            this.Item196.Active = true;
            // 
            // Item197
            // 
            this.Item197.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item197.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item197.BackColor = Color.WhiteSmoke;
            this.Item197.FieldFormat = FieldFormat.None;
            this.Item197.Bookmark = "bm_ElectricalEngineerFax";
            this.Item197.BookmarkWords = "";
            this.Item197.LabelText = "Fax Number:";
            this.Item197.HelpText = "";
            this.Item197.Location = new Point(0, 2422);
            this.Item197.Margin = new Padding(0);
            this.Item197.MinimumSize = new Size(0, 38);
            this.Item197.Name = "this.Item197";
            this.Item197.ProjectDataField = false;
            this.Item197.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item197.PartyCategoryIndex = null;
            this.Item197.ProjectPartyFieldName = "FaxNumber";
            this.Item197.Size = new Size(463, 43);
            this.Item197.MultiLine = false;
            this.Item197.TabIndex = 197;
            this.Item197.TextBoxBackColor = Color.White;
            this.Item197.TextBoxText = "";
            this.Item197.Edited += new EventHandler(this.Control_Edited);
            this.Item197.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item197.Leave += new EventHandler(this.TextBox_Leave);
            this.Item197.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item197.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item197.PrefixedText = "Fax Number: ";
            this.Item197.Active = true;
            // 
            // Item198
            // 
            this.Item198.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item198.BackColor = Color.WhiteSmoke;
            this.Item198.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item198.HeadingText = "Signatures";
            this.Item198.HelpText = "";
            this.Item198.Location = new Point(0, 2465);
            this.Item198.MinimumSize = new Size(0, 20);
            this.Item198.Name = "this.Item198";
            this.Item198.Size = new Size(463, 20);
            this.Item198.TabIndex = 198;
            this.Item198.TabStop = false;
            this.Item198.LabelType = LabelType.SubHeading;
            this.Item198.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item198.Active = true;
            // 
            // Item199
            // 
            this.Item199.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item199.BackColor = Color.WhiteSmoke;
            this.Item199.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item199.HeadingText = "Owner's Representative";
            this.Item199.HelpText = "";
            this.Item199.Location = new Point(0, 2485);
            this.Item199.MinimumSize = new Size(0, 20);
            this.Item199.Name = "this.Item199";
            this.Item199.Size = new Size(463, 20);
            this.Item199.TabIndex = 199;
            this.Item199.TabStop = false;
            this.Item199.LabelType = LabelType.SubHeading;
            this.Item199.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item199.Active = true;
            // 
            // Item200
            // 
            this.Item200.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item200.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item200.BackColor = Color.WhiteSmoke;
            this.Item200.FieldFormat = FieldFormat.None;
            this.Item200.Bookmark = "bm_OwnerRepName_1";
            this.Item200.BookmarkWords = "";
            this.Item200.LabelText = "Representative's Name:";
            this.Item200.HelpText = "";
            this.Item200.Location = new Point(0, 2505);
            this.Item200.Margin = new Padding(0);
            this.Item200.MinimumSize = new Size(0, 38);
            this.Item200.Name = "this.Item200";
            this.Item200.ProjectDataField = false;
            this.Item200.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item200.PartyCategoryIndex = null;
            this.Item200.ProjectPartyFieldName = "RepName";
            this.Item200.Size = new Size(463, 43);
            this.Item200.MultiLine = false;
            this.Item200.TabIndex = 200;
            this.Item200.TextBoxBackColor = Color.White;
            this.Item200.TextBoxText = "";
            this.Item200.Edited += new EventHandler(this.Control_Edited);
            this.Item200.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item200.Leave += new EventHandler(this.TextBox_Leave);
            this.Item200.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item200.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item200.Active = true;
            // 
            // Item201
            // 
            this.Item201.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item201.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item201.BackColor = Color.WhiteSmoke;
            this.Item201.FieldFormat = FieldFormat.None;
            this.Item201.Bookmark = "bm_OwnerRepTitle";
            this.Item201.BookmarkWords = "";
            this.Item201.LabelText = "Representative's Title:";
            this.Item201.HelpText = "";
            this.Item201.Location = new Point(0, 2548);
            this.Item201.Margin = new Padding(0);
            this.Item201.MinimumSize = new Size(0, 38);
            this.Item201.Name = "this.Item201";
            this.Item201.ProjectDataField = false;
            this.Item201.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item201.PartyCategoryIndex = null;
            this.Item201.ProjectPartyFieldName = "RepTitle";
            this.Item201.Size = new Size(463, 43);
            this.Item201.MultiLine = false;
            this.Item201.TabIndex = 201;
            this.Item201.TextBoxBackColor = Color.White;
            this.Item201.TextBoxText = "";
            this.Item201.Edited += new EventHandler(this.Control_Edited);
            this.Item201.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item201.Leave += new EventHandler(this.TextBox_Leave);
            this.Item201.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item201.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item201.Active = true;
            // 
            // Item202
            // 
            this.Item202.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item202.BackColor = Color.WhiteSmoke;
            this.Item202.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item202.HeadingText = "Architect's Representative";
            this.Item202.HelpText = "";
            this.Item202.Location = new Point(0, 2591);
            this.Item202.MinimumSize = new Size(0, 20);
            this.Item202.Name = "this.Item202";
            this.Item202.Size = new Size(463, 20);
            this.Item202.TabIndex = 202;
            this.Item202.TabStop = false;
            this.Item202.LabelType = LabelType.SubHeading;
            this.Item202.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item202.Active = true;
            // 
            // Item203
            // 
            this.Item203.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item203.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item203.BackColor = Color.WhiteSmoke;
            this.Item203.FieldFormat = FieldFormat.None;
            this.Item203.Bookmark = "bm_ArchitectRepName_1";
            this.Item203.BookmarkWords = "";
            this.Item203.LabelText = "Representative's Name:";
            this.Item203.HelpText = "";
            this.Item203.Location = new Point(0, 2611);
            this.Item203.Margin = new Padding(0);
            this.Item203.MinimumSize = new Size(0, 38);
            this.Item203.Name = "this.Item203";
            this.Item203.ProjectDataField = false;
            this.Item203.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item203.PartyCategoryIndex = null;
            this.Item203.ProjectPartyFieldName = "RepName";
            this.Item203.Size = new Size(463, 43);
            this.Item203.MultiLine = false;
            this.Item203.TabIndex = 203;
            this.Item203.TextBoxBackColor = Color.White;
            this.Item203.TextBoxText = "";
            this.Item203.Edited += new EventHandler(this.Control_Edited);
            this.Item203.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item203.Leave += new EventHandler(this.TextBox_Leave);
            this.Item203.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item203.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item203.Active = true;
            // 
            // Item204
            // 
            this.Item204.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item204.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item204.BackColor = Color.WhiteSmoke;
            this.Item204.FieldFormat = FieldFormat.None;
            this.Item204.Bookmark = "bm_ArchitectRepTitle";
            this.Item204.BookmarkWords = "";
            this.Item204.LabelText = "Representative's Title:";
            this.Item204.HelpText = "";
            this.Item204.Location = new Point(0, 2654);
            this.Item204.Margin = new Padding(0);
            this.Item204.MinimumSize = new Size(0, 38);
            this.Item204.Name = "this.Item204";
            this.Item204.ProjectDataField = false;
            this.Item204.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item204.PartyCategoryIndex = null;
            this.Item204.ProjectPartyFieldName = "RepTitle";
            this.Item204.Size = new Size(463, 43);
            this.Item204.MultiLine = false;
            this.Item204.TabIndex = 204;
            this.Item204.TextBoxBackColor = Color.White;
            this.Item204.TextBoxText = "";
            this.Item204.Edited += new EventHandler(this.Control_Edited);
            this.Item204.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item204.Leave += new EventHandler(this.TextBox_Leave);
            this.Item204.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item204.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item204.Active = true;
            // 
            // B1012017ProjectPartyData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Name = "B1012017ProjectPartyData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
