/*
 * Builds a scrolling data-entry panel of contact fields for seven project parties: owner,
 * construction manager, architect, land surveyor, geotechnical engineer, civil engineer and cost
 * estimator. A signatures block at the end repeats the owner's and the construction manager's
 * representative name and title. Each edit field is tied to a document bookmark and to a party
 * category plus party field name. The panel holds no data of its own. Child-control events are
 * routed through private handlers that re-raise this panel's public events, so a host subscribes
 * once here rather than to 67 controls. The controls are stacked at x = 0. A party heading is 27
 * high and an edit field 43, so the owner heading sits at 0, Name at 27, Legal Entity at 70 and
 * Address at 113.
 */
using System;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// IGeneralProjectData's two date-picker events are implemented explicitly at the bottom by
    /// forwarding to the base panel's events of the same name.
    /// </summary>
    public class C1322009ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// DataEditorPartyLabel items are party headings that raise PartyButtonClicked.
        /// DataEditorLabel items are centred sub-headings that raise only HelpButtonClicked.
        /// DataEditorEditLabel items are text fields. All are null until InitializeComponent runs.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item180;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item179;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item178;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item177;
        /// <summary>
        /// Item176 maps to the same OwnerVendor RepName field as Item133 but uses the bookmark
        /// "bm_OwnerRepName_1". The suffix lets the signatures section reuse the value under a
        /// distinct bookmark; Item179 does the same for the construction manager.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item176;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item175;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item174;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item173;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item172;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item171;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item170;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item169;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item168;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item167;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item166;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item165;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item164;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item163;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item162;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item161;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item160;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item159;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item158;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item157;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item156;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item155;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item154;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item153;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item152;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item151;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item150;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item149;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item148;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item147;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item146;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item145;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item144;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item143;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item142;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item141;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item140;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item139;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item138;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item137;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item136;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item135;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item133;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item132;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item130;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item129;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item128;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item127;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item126;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item124;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item123;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item121;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item120;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item119;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item118;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item117;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item115;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item114;
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All child controls and their event wiring exist only after InitializeComponent returns,
        /// so nothing may touch the Item fields before this call.
        /// </summary>
        public C1322009ProjectPartyData()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Raised by Control_Edited whenever any edit field reports an edit; sender is that field,
        /// not this panel.
        /// </summary>
        [System.ComponentModel.Category("Action"),
             System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Raised when any edit field reports TextboxSelected, carrying that field's
        /// BookmarkNameEventArgs unchanged.
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed"), System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Raised when one of the seven party headings is clicked. The PartyButtonEventArgs come
        /// from the heading, whose PartyCategory is set in InitializeComponent.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Forwarded from the sync button of any edit field, with the field's bookmark arguments.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Forwarded from every edit field and every centred label, each wired to
        /// HelpButton_Clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Each relay handler follows the same pattern. It checks for subscribers first,
            // because invoking a null event throws, and with none attached the notification is
            // dropped. It then passes the original sender through.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }
        /// <summary>
        /// Each edit field's Leave event is wired here, so TextBoxLeave fires once for every field
        /// the focus exits.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            // Every edit field's Edited event funnels into this single handler, so subscribers
            // must inspect sender to learn which field changed.
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        /// <summary>
        /// The category argument is passed on as received; this panel does not read or change it.
        /// </summary>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. Managed components are released
            // only then, not during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases so the base panel and its child controls are always released.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item137 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item138 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item139 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item140 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item141 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item142 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item143 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item144 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item145 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item146 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item147 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item148 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item149 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item150 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item151 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item152 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item153 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item154 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item155 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item156 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item157 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item158 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item159 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item170 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item114
            // 
            this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item114.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.HeadingText = "Owner";
            this.Item114.Location = new System.Drawing.Point(0, 0);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item114.Name = "this.Item114";
            this.Item114.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.Size = new System.Drawing.Size(367, 27);
            this.Item114.TabIndex = 114;
            this.Item114.TabStop = false;
            this.Item114.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item115.Bookmark = "bm_OwnerFullFirmName";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Name:";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 27);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = "Name";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = false;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += new System.EventHandler(this.Control_Edited);
            this.Item115.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item115.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item115.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item115.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item116.Bookmark = "bm_OwnerLegalEntity";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Legal Entity:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 70);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item116.PartyCategoryIndex = null;
            this.Item116.ProjectPartyFieldName = "LegalEntity";
            this.Item116.Size = new System.Drawing.Size(463, 43);
            this.Item116.MultiLine = false;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = System.Drawing.Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += new System.EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item116.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item117.Bookmark = "bm_OwnerLongAddress";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Address:";
            this.Item117.HelpText = "";
            this.Item117.Location = new System.Drawing.Point(0, 113);
            this.Item117.Margin = new System.Windows.Forms.Padding(0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = "Address";
            this.Item117.Size = new System.Drawing.Size(463, 43);
            this.Item117.MultiLine = true;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = System.Drawing.Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += new System.EventHandler(this.Control_Edited);
            this.Item117.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item117.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item117.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item117.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item118.Bookmark = "bm_OwnerTelephone";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Telephone Number:";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 156);
            this.Item118.Margin = new System.Windows.Forms.Padding(0);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item118.PartyCategoryIndex = null;
            this.Item118.ProjectPartyFieldName = "TelNumber";
            this.Item118.Size = new System.Drawing.Size(463, 43);
            this.Item118.MultiLine = false;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = System.Drawing.Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += new System.EventHandler(this.Control_Edited);
            this.Item118.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item118.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item118.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item118.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.PrefixedText = "Telephone Number: ";
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item119.Bookmark = "bm_OwnerFax";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Fax Number:";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 199);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = "FaxNumber";
            this.Item119.Size = new System.Drawing.Size(463, 43);
            this.Item119.MultiLine = false;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = System.Drawing.Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += new System.EventHandler(this.Control_Edited);
            this.Item119.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item119.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item119.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item119.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item119.PrefixedText = "Fax Number: ";
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.HeadingText = "Construction Manager";
            this.Item120.Location = new System.Drawing.Point(0, 242);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item120.Name = "this.Item120";
            this.Item120.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.Size = new System.Drawing.Size(367, 27);
            this.Item120.TabIndex = 120;
            this.Item120.TabStop = false;
            this.Item120.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item121.Bookmark = "bm_ConstructionManagerFullFirmName";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Name:";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 269);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = "Name";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new System.EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item122.Bookmark = "bm_ConstructionManagerLegalEntity";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Legal Entity:";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 312);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item122.PartyCategoryIndex = null;
            this.Item122.ProjectPartyFieldName = "LegalEntity";
            this.Item122.Size = new System.Drawing.Size(463, 43);
            this.Item122.MultiLine = false;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = System.Drawing.Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.Edited += new System.EventHandler(this.Control_Edited);
            this.Item122.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item122.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item122.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item122.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item123.Bookmark = "bm_ConstructionManagerLongAddress";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Address:";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 355);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "Address";
            this.Item123.Size = new System.Drawing.Size(463, 43);
            this.Item123.MultiLine = true;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = System.Drawing.Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += new System.EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item123.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item124.Bookmark = "bm_ConstructionManagerTelephone";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Telephone Number:";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 398);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item124.PartyCategoryIndex = null;
            this.Item124.ProjectPartyFieldName = "TelNumber";
            this.Item124.Size = new System.Drawing.Size(463, 43);
            this.Item124.MultiLine = false;
            this.Item124.TabIndex = 124;
            this.Item124.TextBoxBackColor = System.Drawing.Color.White;
            this.Item124.TextBoxText = "";
            this.Item124.Edited += new System.EventHandler(this.Control_Edited);
            this.Item124.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item124.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item124.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item124.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item124.PrefixedText = "Telephone Number: ";
            this.Item124.Active = true;
            // 
            // Item125
            // 
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item125.Bookmark = "bm_ConstructionManagerFax";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Fax Number:";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 441);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = "FaxNumber";
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = false;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = System.Drawing.Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += new System.EventHandler(this.Control_Edited);
            this.Item125.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item125.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item125.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item125.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.PrefixedText = "Fax Number: ";
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.HeadingText = "Architect";
            this.Item126.Location = new System.Drawing.Point(0, 484);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item126.Name = "this.Item126";
            this.Item126.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.Size = new System.Drawing.Size(367, 27);
            this.Item126.TabIndex = 126;
            this.Item126.TabStop = false;
            this.Item126.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item127.Bookmark = "bm_ArchitectFullFirmName";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Name:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 511);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "Name";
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
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item128.Bookmark = "bm_ArchitectLegalEntity";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Legal Entity:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 554);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item128.PartyCategoryIndex = null;
            this.Item128.ProjectPartyFieldName = "LegalEntity";
            this.Item128.Size = new System.Drawing.Size(463, 43);
            this.Item128.MultiLine = false;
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
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item129.Bookmark = "bm_ArchitectLongAddress";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Address:";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 597);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item129.PartyCategoryIndex = null;
            this.Item129.ProjectPartyFieldName = "Address";
            this.Item129.Size = new System.Drawing.Size(463, 43);
            this.Item129.MultiLine = true;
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
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item130.Bookmark = "bm_ArchitectTelephone";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Telephone Number:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 640);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "TelNumber";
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
            this.Item130.PrefixedText = "Telephone Number: ";
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item131.Bookmark = "bm_ArchitectFax";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Fax Number:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 683);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "FaxNumber";
            this.Item131.Size = new System.Drawing.Size(463, 43);
            this.Item131.MultiLine = false;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = System.Drawing.Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += new System.EventHandler(this.Control_Edited);
            this.Item131.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item131.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item131.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item131.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item131.PrefixedText = "Fax Number: ";
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item132.HeadingText = "Owner\'s Representative";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 726);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item132.Name = "this.Item132";
            this.Item132.Size = new System.Drawing.Size(463, 20);
            this.Item132.TabIndex = 132;
            this.Item132.TabStop = false;
            this.Item132.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Center;
            this.Item132.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item133.Bookmark = "bm_OwnerRepName";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Representative\'s Name:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 746);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "RepName";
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
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item134.Bookmark = "bm_OwnerRepAddress";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Representative\'s Address:";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 789);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "RepAddress";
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
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item135.Bookmark = "bm_OwnerRepTelephone";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Representative\'s Telephone Number:";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 832);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item136.Bookmark = "bm_OwnerRepFax";
            this.Item136.BookmarkWords = "";
            this.Item136.LabelText = "Representative\'s Fax Number:";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 875);
            this.Item136.Margin = new System.Windows.Forms.Padding(0);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = false;
            this.Item136.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item136.PartyCategoryIndex = null;
            this.Item136.ProjectPartyFieldName = "RepFaxNumber";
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
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item137.Bookmark = "bm_OwnerRepMobile";
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "Representative\'s Mobile Number:";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 918);
            this.Item137.Margin = new System.Windows.Forms.Padding(0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item137.PartyCategoryIndex = null;
            this.Item137.ProjectPartyFieldName = "RepMobileNumber";
            this.Item137.Size = new System.Drawing.Size(463, 43);
            this.Item137.MultiLine = false;
            this.Item137.TabIndex = 137;
            this.Item137.TextBoxBackColor = System.Drawing.Color.White;
            this.Item137.TextBoxText = "";
            this.Item137.Edited += new System.EventHandler(this.Control_Edited);
            this.Item137.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item137.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item137.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item137.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item137.PrefixedText = "Mobile Number: ";
            this.Item137.Active = true;
            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item138.Bookmark = "bm_OwnerRepEmail";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Representative\'s Email Address:";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 961);
            this.Item138.Margin = new System.Windows.Forms.Padding(0);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item138.PrefixedText = "Email Address: ";
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.HeadingText = "Land Surveyor";
            this.Item139.Location = new System.Drawing.Point(0, 1004);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item139.Name = "this.Item139";
            this.Item139.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.Size = new System.Drawing.Size(367, 27);
            this.Item139.TabIndex = 139;
            this.Item139.TabStop = false;
            this.Item139.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item140
            // 
            this.Item140.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item140.Bookmark = "bm_LandSurveyorFullFirmName";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Name:";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 1031);
            this.Item140.Margin = new System.Windows.Forms.Padding(0);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item140.PartyCategoryIndex = null;
            this.Item140.ProjectPartyFieldName = "Name";
            this.Item140.Size = new System.Drawing.Size(463, 43);
            this.Item140.MultiLine = false;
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
            this.Item141.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item141.Bookmark = "bm_LandSurveyorLegalEntity";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Legal Entity:";
            this.Item141.HelpText = "";
            this.Item141.Location = new System.Drawing.Point(0, 1074);
            this.Item141.Margin = new System.Windows.Forms.Padding(0);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item141.PartyCategoryIndex = null;
            this.Item141.ProjectPartyFieldName = "LegalEntity";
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
            this.Item142.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item142.Bookmark = "bm_LandSurveyorRepName";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Representative\'s Name:";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 1117);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item142.PartyCategoryIndex = null;
            this.Item142.ProjectPartyFieldName = "RepName";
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
            this.Item143.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item143.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item143.Bookmark = "bm_LandSurveyorLongAddress";
            this.Item143.BookmarkWords = "";
            this.Item143.LabelText = "Address:";
            this.Item143.HelpText = "";
            this.Item143.Location = new System.Drawing.Point(0, 1160);
            this.Item143.Margin = new System.Windows.Forms.Padding(0);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item143.Name = "this.Item143";
            this.Item143.ProjectDataField = false;
            this.Item143.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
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
            this.Item144.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item144.Bookmark = "bm_LandSurveyorTelephone";
            this.Item144.BookmarkWords = "";
            this.Item144.LabelText = "Telephone Number:";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 1203);
            this.Item144.Margin = new System.Windows.Forms.Padding(0);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item144.Name = "this.Item144";
            this.Item144.ProjectDataField = false;
            this.Item144.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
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
            this.Item145.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item145.Bookmark = "bm_LandSurveyorFax";
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "Fax Number:";
            this.Item145.HelpText = "";
            this.Item145.Location = new System.Drawing.Point(0, 1246);
            this.Item145.Margin = new System.Windows.Forms.Padding(0);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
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
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.HeadingText = "Geotechnical Engineer";
            this.Item146.Location = new System.Drawing.Point(0, 1289);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item146.Name = "this.Item146";
            this.Item146.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item146.PartyCategoryIndex = null;
            this.Item146.Size = new System.Drawing.Size(367, 27);
            this.Item146.TabIndex = 146;
            this.Item146.TabStop = false;
            this.Item146.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item147
            // 
            this.Item147.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item147.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Name:";
            this.Item147.HelpText = "";
            this.Item147.Location = new System.Drawing.Point(0, 1316);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "Name";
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
            this.Item148.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item148.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item148.BookmarkWords = "";
            this.Item148.LabelText = "Legal Entity:";
            this.Item148.HelpText = "";
            this.Item148.Location = new System.Drawing.Point(0, 1359);
            this.Item148.Margin = new System.Windows.Forms.Padding(0);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item148.Name = "this.Item148";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item148.PartyCategoryIndex = null;
            this.Item148.ProjectPartyFieldName = "LegalEntity";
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
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item149.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item149.BookmarkWords = "";
            this.Item149.LabelText = "Representative\'s Name:";
            this.Item149.HelpText = "";
            this.Item149.Location = new System.Drawing.Point(0, 1402);
            this.Item149.Margin = new System.Windows.Forms.Padding(0);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item149.Name = "this.Item149";
            this.Item149.ProjectDataField = false;
            this.Item149.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item149.PartyCategoryIndex = null;
            this.Item149.ProjectPartyFieldName = "RepName";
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
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item150.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item150.BookmarkWords = "";
            this.Item150.LabelText = "Address:";
            this.Item150.HelpText = "";
            this.Item150.Location = new System.Drawing.Point(0, 1445);
            this.Item150.Margin = new System.Windows.Forms.Padding(0);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item150.Name = "this.Item150";
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item150.PartyCategoryIndex = null;
            this.Item150.ProjectPartyFieldName = "Address";
            this.Item150.Size = new System.Drawing.Size(463, 43);
            this.Item150.MultiLine = true;
            this.Item150.TabIndex = 150;
            this.Item150.TextBoxBackColor = System.Drawing.Color.White;
            this.Item150.TextBoxText = "";
            this.Item150.Edited += new System.EventHandler(this.Control_Edited);
            this.Item150.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item150.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item150.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item150.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item150.Active = true;
            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item151.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Telephone Number:";
            this.Item151.HelpText = "";
            this.Item151.Location = new System.Drawing.Point(0, 1488);
            this.Item151.Margin = new System.Windows.Forms.Padding(0);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "TelNumber";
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
            this.Item151.PrefixedText = "Telephone Number: ";
            this.Item151.Active = true;
            // 
            // Item152
            // 
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item152.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "Fax Number:";
            this.Item152.HelpText = "";
            this.Item152.Location = new System.Drawing.Point(0, 1531);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item152.PartyCategoryIndex = null;
            this.Item152.ProjectPartyFieldName = "FaxNumber";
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
            this.Item152.PrefixedText = "Fax Number: ";
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.HeadingText = "Civil Engineer";
            this.Item153.Location = new System.Drawing.Point(0, 1574);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item153.Name = "this.Item153";
            this.Item153.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item153.PartyCategoryIndex = null;
            this.Item153.Size = new System.Drawing.Size(367, 27);
            this.Item153.TabIndex = 153;
            this.Item153.TabStop = false;
            this.Item153.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item154
            // 
            this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item154.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Name:";
            this.Item154.HelpText = "";
            this.Item154.Location = new System.Drawing.Point(0, 1601);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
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
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item155.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item155.BookmarkWords = "";
            this.Item155.LabelText = "Legal Entity:";
            this.Item155.HelpText = "";
            this.Item155.Location = new System.Drawing.Point(0, 1644);
            this.Item155.Margin = new System.Windows.Forms.Padding(0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item155.Name = "this.Item155";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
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
            this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item156.Bookmark = "bm_CivilEngineerRepName";
            this.Item156.BookmarkWords = "";
            this.Item156.LabelText = "Representative\'s Name:";
            this.Item156.HelpText = "";
            this.Item156.Location = new System.Drawing.Point(0, 1687);
            this.Item156.Margin = new System.Windows.Forms.Padding(0);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item156.Name = "this.Item156";
            this.Item156.ProjectDataField = false;
            this.Item156.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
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
            this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item157.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item157.BookmarkWords = "";
            this.Item157.LabelText = "Address:";
            this.Item157.HelpText = "";
            this.Item157.Location = new System.Drawing.Point(0, 1730);
            this.Item157.Margin = new System.Windows.Forms.Padding(0);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item157.Name = "this.Item157";
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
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
            this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item158.Bookmark = "bm_CivilEngineerTelephone";
            this.Item158.BookmarkWords = "";
            this.Item158.LabelText = "Telephone Number:";
            this.Item158.HelpText = "";
            this.Item158.Location = new System.Drawing.Point(0, 1773);
            this.Item158.Margin = new System.Windows.Forms.Padding(0);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item158.Name = "this.Item158";
            this.Item158.ProjectDataField = false;
            this.Item158.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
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
            this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item159.Bookmark = "bm_CivilEngineerFax";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Fax Number:";
            this.Item159.HelpText = "";
            this.Item159.Location = new System.Drawing.Point(0, 1816);
            this.Item159.Margin = new System.Windows.Forms.Padding(0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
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
            this.Item160.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item160.HeadingText = "Construction Manager\'s Representative";
            this.Item160.HelpText = "";
            this.Item160.Location = new System.Drawing.Point(0, 1859);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item160.Name = "this.Item160";
            this.Item160.Size = new System.Drawing.Size(463, 20);
            this.Item160.TabIndex = 160;
            this.Item160.TabStop = false;
            this.Item160.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Center;
            this.Item160.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item160.Active = true;
            // 
            // Item161
            // 
            this.Item161.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item161.Bookmark = "bm_ConstructionManagerRepName";
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "Representative\'s Name:";
            this.Item161.HelpText = "";
            this.Item161.Location = new System.Drawing.Point(0, 1879);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.ProjectPartyFieldName = "RepName";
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
            this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item162.Bookmark = "bm_ConstructionManagerRepAddress";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Representative\'s Address:";
            this.Item162.HelpText = "";
            this.Item162.Location = new System.Drawing.Point(0, 1922);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "RepAddress";
            this.Item162.Size = new System.Drawing.Size(463, 43);
            this.Item162.MultiLine = true;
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
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item163.Bookmark = "bm_ConstructionManagerRepTelephone";
            this.Item163.BookmarkWords = "";
            this.Item163.LabelText = "Representative\'s Telephone Number:";
            this.Item163.HelpText = "";
            this.Item163.Location = new System.Drawing.Point(0, 1965);
            this.Item163.Margin = new System.Windows.Forms.Padding(0);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item163.Name = "this.Item163";
            this.Item163.ProjectDataField = false;
            this.Item163.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item163.PartyCategoryIndex = null;
            this.Item163.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item163.PrefixedText = "Telephone Number: ";
            this.Item163.Active = true;
            // 
            // Item164
            // 
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item164.Bookmark = "bm_ConstructionManagerRepFax";
            this.Item164.BookmarkWords = "";
            this.Item164.LabelText = "Representative\'s Fax Number:";
            this.Item164.HelpText = "";
            this.Item164.Location = new System.Drawing.Point(0, 2008);
            this.Item164.Margin = new System.Windows.Forms.Padding(0);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item164.Name = "this.Item164";
            this.Item164.ProjectDataField = false;
            this.Item164.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item164.PartyCategoryIndex = null;
            this.Item164.ProjectPartyFieldName = "RepFaxNumber";
            this.Item164.Size = new System.Drawing.Size(463, 43);
            this.Item164.MultiLine = false;
            this.Item164.TabIndex = 164;
            this.Item164.TextBoxBackColor = System.Drawing.Color.White;
            this.Item164.TextBoxText = "";
            this.Item164.Edited += new System.EventHandler(this.Control_Edited);
            this.Item164.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item164.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item164.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item164.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item164.PrefixedText = "Fax Number: ";
            this.Item164.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item165.Bookmark = "bm_ConstructionManagerRepMobile";
            this.Item165.BookmarkWords = "";
            this.Item165.LabelText = "Representative\'s Mobile Number:";
            this.Item165.HelpText = "";
            this.Item165.Location = new System.Drawing.Point(0, 2051);
            this.Item165.Margin = new System.Windows.Forms.Padding(0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectPartyFieldName = "RepMobileNumber";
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
            this.Item165.PrefixedText = "Mobile Number: ";
            this.Item165.Active = true;
            // 
            // Item166
            // 
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item166.Bookmark = "bm_ConstructionManagerRepEmail";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Representative\'s Email Address:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 2094);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item166.PrefixedText = "Email Address: ";
            this.Item166.Active = true;
            // 
            // Item167
            // 
            this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.HeadingText = "Cost Estimator";
            this.Item167.Location = new System.Drawing.Point(0, 2137);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item167.Name = "this.Item167";
            this.Item167.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
            this.Item167.PartyCategoryIndex = null;
            this.Item167.Size = new System.Drawing.Size(367, 27);
            this.Item167.TabIndex = 167;
            this.Item167.TabStop = false;
            this.Item167.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item168
            // 
            this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item168.Bookmark = "bm_CostEstimatorFullFirmName";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Name:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 2164);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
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
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item169.Bookmark = "bm_CostEstimatorLegalEntity";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Legal Entity:";
            this.Item169.HelpText = "";
            this.Item169.Location = new System.Drawing.Point(0, 2207);
            this.Item169.Margin = new System.Windows.Forms.Padding(0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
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
            this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item170.Bookmark = "bm_CostEstimatorRepName";
            this.Item170.BookmarkWords = "";
            this.Item170.LabelText = "Representative\'s Name:";
            this.Item170.HelpText = "";
            this.Item170.Location = new System.Drawing.Point(0, 2250);
            this.Item170.Margin = new System.Windows.Forms.Padding(0);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item170.Name = "this.Item170";
            this.Item170.ProjectDataField = false;
            this.Item170.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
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
            this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item171.Bookmark = "bm_CostEstimatorLongAddress";
            this.Item171.BookmarkWords = "";
            this.Item171.LabelText = "Address:";
            this.Item171.HelpText = "";
            this.Item171.Location = new System.Drawing.Point(0, 2293);
            this.Item171.Margin = new System.Windows.Forms.Padding(0);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item171.Name = "this.Item171";
            this.Item171.ProjectDataField = false;
            this.Item171.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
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
            this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item172.Bookmark = "bm_CostEstimatorTelephone";
            this.Item172.BookmarkWords = "";
            this.Item172.LabelText = "Telephone Number:";
            this.Item172.HelpText = "";
            this.Item172.Location = new System.Drawing.Point(0, 2336);
            this.Item172.Margin = new System.Windows.Forms.Padding(0);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item172.Name = "this.Item172";
            this.Item172.ProjectDataField = false;
            this.Item172.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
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
            this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item173.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item173.Bookmark = "bm_CostEstimatorFax";
            this.Item173.BookmarkWords = "";
            this.Item173.LabelText = "Fax Number:";
            this.Item173.HelpText = "";
            this.Item173.Location = new System.Drawing.Point(0, 2379);
            this.Item173.Margin = new System.Windows.Forms.Padding(0);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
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
            this.Item174.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item174.HeadingText = "Signatures";
            this.Item174.HelpText = "";
            this.Item174.Location = new System.Drawing.Point(0, 2422);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item174.Name = "this.Item174";
            this.Item174.Size = new System.Drawing.Size(463, 20);
            this.Item174.TabIndex = 174;
            this.Item174.TabStop = false;
            this.Item174.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Center;
            this.Item174.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item174.Active = true;
            // 
            // Item175
            // 
            this.Item175.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item175.HeadingText = "Owner\'s Representative";
            this.Item175.HelpText = "";
            this.Item175.Location = new System.Drawing.Point(0, 2442);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item175.Name = "this.Item175";
            this.Item175.Size = new System.Drawing.Size(463, 20);
            this.Item175.TabIndex = 175;
            this.Item175.TabStop = false;
            this.Item175.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Center;
            this.Item175.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item175.Active = true;
            // 
            // Item176
            // 
            this.Item176.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item176.Bookmark = "bm_OwnerRepName_1";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Representative\'s Name:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 2462);
            this.Item176.Margin = new System.Windows.Forms.Padding(0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item176.PartyCategoryIndex = null;
            this.Item176.ProjectPartyFieldName = "RepName";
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
            this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item177.Bookmark = "bm_OwnerRepTitle";
            this.Item177.BookmarkWords = "";
            this.Item177.LabelText = "Representative\'s Title:";
            this.Item177.HelpText = "";
            this.Item177.Location = new System.Drawing.Point(0, 2505);
            this.Item177.Margin = new System.Windows.Forms.Padding(0);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item177.Name = "this.Item177";
            this.Item177.ProjectDataField = false;
            this.Item177.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerVendor;
            this.Item177.PartyCategoryIndex = null;
            this.Item177.ProjectPartyFieldName = "RepTitle";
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
            this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item178.HeadingText = "Construction Manager\'s Representative";
            this.Item178.HelpText = "";
            this.Item178.Location = new System.Drawing.Point(0, 2548);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item178.Name = "this.Item178";
            this.Item178.Size = new System.Drawing.Size(463, 20);
            this.Item178.TabIndex = 178;
            this.Item178.TabStop = false;
            this.Item178.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Center;
            this.Item178.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item178.Active = true;
            // 
            // Item179
            // 
            this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item179.Bookmark = "bm_ConstructionManagerRepName_1";
            this.Item179.BookmarkWords = "";
            this.Item179.LabelText = "Representative\'s Name:";
            this.Item179.HelpText = "";
            this.Item179.Location = new System.Drawing.Point(0, 2568);
            this.Item179.Margin = new System.Windows.Forms.Padding(0);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item179.Name = "this.Item179";
            this.Item179.ProjectDataField = false;
            this.Item179.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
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
            this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item180.Bookmark = "bm_ConstructionManagerRepTitle";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Representative\'s Title:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 2611);
            this.Item180.Margin = new System.Windows.Forms.Padding(0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
            this.Item180.PartyCategoryIndex = null;
            this.Item180.ProjectPartyFieldName = "RepTitle";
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
            this.Item180.Active = true;
            // 
            // C1322009ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item114);
            this.Name = "C1322009ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation, so this event is visible only through an IGeneralProjectData
        /// reference. Adding or removing a handler there attaches it to the base panel's event
        /// directly.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// Same forwarding as ShowDateTimePicker, for the date-part picker event.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }


}
