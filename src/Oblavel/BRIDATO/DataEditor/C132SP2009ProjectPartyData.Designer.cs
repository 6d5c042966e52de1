namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;

    public class C132SP2009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initialize the control
        /// </summary>
        public C132SP2009ProjectPartyData()
        {
            InitializeComponent();
        }

        #region Events

        #region ControlEdited

        /// <summary>
        /// The control edited event handler
        /// </summary>
        private System.EventHandler ControlEditedHandler;

        /// <summary>
        /// Fires when the control is edited
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEditedHandler != null)
            {
                ControlEditedHandler(sender, e);
            }
        }

        /// <summary>
        /// Fires when the control is edited
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited
        {
            add
            {
                lock (this)
                {
                    this.ControlEditedHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.ControlEditedHandler -= value;
                }
            }
        }

        #endregion

        #region TextboxSelected

        /// <summary>
        /// The textbox selected event handler
        /// </summary>
        private TextboxSelectedHandler TextboxSelectedHandler;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        /// <param name="bookmarkName">The arguments associated with the event</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextboxSelectedHandler != null)
            {
                this.TextboxSelectedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                lock (this)
                {
                    this.TextboxSelectedHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.TextboxSelectedHandler -= value;
                }
            }
        }

        #endregion

        #region CheckBoxSelected

        /// <summary>
        /// The check box selected event handler
        /// </summary>
        private CheckBoxSelectedHandler CheckBoxSelectedHandler;

        /// <summary>
        /// Fires when a check box is entered
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        /// <param name="bookmarkName">The arguments associated with the event</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelectedHandler != null)
            {
                this.CheckBoxSelectedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                lock (this)
                {
                    this.CheckBoxSelectedHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.CheckBoxSelectedHandler -= value;
                }
            }
        }

        #endregion

        #region TextboxLeave

        /// <summary>
        /// The textbox leave event handler
        /// </summary>
        private System.EventHandler TextboxLeaveHandler;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextboxLeaveHandler != null)
            {
                this.TextboxLeaveHandler(sender, e);
            }
        }

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave
        {
            add
            {
                lock (this)
                {
                    this.TextboxLeaveHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.TextboxLeaveHandler -= value;
                }
            }
        }

        #endregion

        #region JumpButtonClicked

        /// <summary>
        /// The jump button clicked event handler
        /// </summary>
        private JumpButtonClickedHandler JumpButtonClickedHandler;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        /// <param name="bookmarkName">The arguments associated with the event</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClickedHandler != null)
            {
                this.JumpButtonClickedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                lock (this)
                {
                    this.JumpButtonClickedHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.JumpButtonClickedHandler -= value;
                }
            }
        }

        #endregion

        #region PartyButtonClicked

        /// <summary>
        /// The party button clicked event handler
        /// </summary>
        private PartyButtonClickedHandler PartyButtonClickedHandler;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        /// <param name="category">The arguments associated with the event</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClickedHandler != null)
            {
                this.PartyButtonClickedHandler(sender, category);
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                lock (this)
                {
                    this.PartyButtonClickedHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.PartyButtonClickedHandler -= value;
                }
            }
        }

        #endregion

        #region SynchButtonClicked

        /// <summary>
        /// The synch button clicked event handler
        /// </summary>
        private SynchButtonClickedHandler SynchButtonClickedHandler;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        /// <param name="e">The arguments associated with the event</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedHandler != null)
            {
                this.SynchButtonClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                lock (this)
                {
                    this.SynchButtonClickedHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.SynchButtonClickedHandler -= value;
                }
            }
        }

        #endregion

        #region HeightChanged

        /// <summary>
        /// The panel height changed event handler
        /// </summary>
        private System.EventHandler HeightChangedHandler;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        /// <param name="e">The arguments associated with the event</param>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.HeightChangedHandler != null)
            {
                this.HeightChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged
        {
            add
            {
                lock (this)
                {
                    this.HeightChangedHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.HeightChangedHandler -= value;
                }
            }
        }

        #endregion

        #region HelpButtonClicked

        /// <summary>
        /// The help button clicked event handler
        /// </summary>
        private HelpButtonClickedHandler HelpButtonClickedHandler;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        /// <param name="sender">The control that fired the event</param>
        /// <param name="e">The arguments associated with the event</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClickedHandler != null)
            {
                this.HelpButtonClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action"),
            System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                lock (this)
                {
                    this.HelpButtonClickedHandler += value;
                }
            }
            remove
            {
                lock (this)
                {
                    this.HelpButtonClickedHandler -= value;
                }
            }
        }

        #endregion

        #endregion

        #region Methods

        #region Protected Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, False</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #endregion

        private DataEditorEditLabel Item192;
        private DataEditorEditLabel Item191;
        private DataEditorLabel Item190;
        private DataEditorEditLabel Item189;
        private DataEditorEditLabel Item188;
        private DataEditorLabel Item187;
        private DataEditorLabel Item186;
        private DataEditorEditLabel Item185;
        private DataEditorEditLabel Item184;
        private DataEditorEditLabel Item183;
        private DataEditorEditLabel Item182;
        private DataEditorEditLabel Item181;
        private DataEditorEditLabel Item180;
        private DataEditorPartyLabel Item179;
        private DataEditorEditLabel Item178;
        private DataEditorEditLabel Item177;
        private DataEditorEditLabel Item176;
        private DataEditorEditLabel Item175;
        private DataEditorEditLabel Item174;
        private DataEditorEditLabel Item173;
        private DataEditorLabel Item172;
        private DataEditorEditLabel Item171;
        private DataEditorEditLabel Item170;
        private DataEditorEditLabel Item169;
        private DataEditorEditLabel Item168;
        private DataEditorEditLabel Item167;
        private DataEditorEditLabel Item166;
        private DataEditorPartyLabel Item165;
        private DataEditorEditLabel Item164;
        private DataEditorEditLabel Item163;
        private DataEditorEditLabel Item162;
        private DataEditorEditLabel Item161;
        private DataEditorEditLabel Item160;
        private DataEditorEditLabel Item159;
        private DataEditorPartyLabel Item158;
        private DataEditorEditLabel Item157;
        private DataEditorEditLabel Item156;
        private DataEditorEditLabel Item155;
        private DataEditorEditLabel Item154;
        private DataEditorEditLabel Item153;
        private DataEditorEditLabel Item152;
        private DataEditorPartyLabel Item151;
        private DataEditorEditLabel Item150;
        private DataEditorEditLabel Item149;
        private DataEditorEditLabel Item148;
        private DataEditorEditLabel Item147;
        private DataEditorEditLabel Item146;
        private DataEditorEditLabel Item145;
        private DataEditorLabel Item144;
        private DataEditorEditLabel Item143;
        private DataEditorEditLabel Item142;
        private DataEditorEditLabel Item141;
        private DataEditorEditLabel Item140;
        private DataEditorEditLabel Item139;
        private DataEditorPartyLabel Item138;
        private DataEditorEditLabel Item137;
        private DataEditorEditLabel Item136;
        private DataEditorEditLabel Item135;
        private DataEditorEditLabel Item134;
        private DataEditorEditLabel Item133;
        private DataEditorPartyLabel Item132;
        private DataEditorEditLabel Item131;
        private DataEditorEditLabel Item130;
        private DataEditorEditLabel Item129;
        private DataEditorEditLabel Item128;
        private DataEditorEditLabel Item127;
        private DataEditorPartyLabel Item126;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item137 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item138 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item139 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item140 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item141 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item142 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item143 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item144 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item145 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item146 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item147 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item148 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item149 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item150 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item151 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item152 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item153 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item154 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item155 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item156 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item157 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item158 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item159 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item170 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item181 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item182 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item183 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item184 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item185 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item186 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item187 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item188 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item189 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item190 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item191 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item192 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item126
            // 
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.HeadingText = "Owner";
            this.Item126.Location = new System.Drawing.Point(0, 0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item126.Name = "this.Item126";
            this.Item126.Size = new System.Drawing.Size(367, 27);
            this.Item126.TabIndex = 126;
            this.Item126.TabStop = false;
            this.Item126.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item126.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item126.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item127.Bookmark = "bm_OwnerFullFirmName";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Name:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 27);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item127.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item128.Bookmark = "bm_OwnerLegalEntity";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Legal Entity:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 70);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item128.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item129.Bookmark = "bm_OwnerLongAddress";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Address:";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 113);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item129.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item130.Bookmark = "bm_OwnerTelephone";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Telephone Number:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 156);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item130.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item131.Bookmark = "bm_OwnerFax";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Fax Number:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 199);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item131.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.HeadingText = "Construction Manager";
            this.Item132.Location = new System.Drawing.Point(0, 242);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item132.Name = "this.Item132";
            this.Item132.Size = new System.Drawing.Size(367, 27);
            this.Item132.TabIndex = 132;
            this.Item132.TabStop = false;
            this.Item132.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item132.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item132.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item133.Bookmark = "bm_ConstructionManagerFullFirmName";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Name:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 269);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item133.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item133.ProjectPartyFieldName = "Name";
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
            this.Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item134.Bookmark = "bm_ConstructionManagerLegalEntity";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Legal Entity:";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 312);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item134.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item134.ProjectPartyFieldName = "LegalEntity";
            this.Item134.Size = new System.Drawing.Size(463, 43);
            this.Item134.MultiLine = false;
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
            this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item135.Bookmark = "bm_ConstructionManagerLongAddress";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Address:";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 355);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item135.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item135.ProjectPartyFieldName = "Address";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = true;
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
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item136.Bookmark = "bm_ConstructionManagerTelephone";
            this.Item136.BookmarkWords = "";
            this.Item136.LabelText = "Telephone Number:";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 398);
            this.Item136.Margin = new System.Windows.Forms.Padding(0);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = false;
            this.Item136.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item136.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item136.ProjectPartyFieldName = "TelNumber";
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
            this.Item136.PrefixedText = "Telephone Number: ";
            this.Item136.Active = true;
            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item137.Bookmark = "bm_ConstructionManagerFax";
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "Fax Number:";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 441);
            this.Item137.Margin = new System.Windows.Forms.Padding(0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item137.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item137.ProjectPartyFieldName = "FaxNumber";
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
            this.Item137.PrefixedText = "Fax Number: ";
            this.Item137.Active = true;
            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.HeadingText = "Architect";
            this.Item138.Location = new System.Drawing.Point(0, 484);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item138.Name = "this.Item138";
            this.Item138.Size = new System.Drawing.Size(367, 27);
            this.Item138.TabIndex = 138;
            this.Item138.TabStop = false;
            this.Item138.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item138.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item138.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item139
            // 
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item139.Bookmark = "bm_ArchitectFullFirmName";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Name:";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 511);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item139.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item139.ProjectPartyFieldName = "Name";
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
            this.Item140.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item140.Bookmark = "bm_ArchitectLegalEntity";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Legal Entity:";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 554);
            this.Item140.Margin = new System.Windows.Forms.Padding(0);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item140.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item140.ProjectPartyFieldName = "LegalEntity";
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
            this.Item141.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item141.Bookmark = "bm_ArchitectLongAddress";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Address:";
            this.Item141.HelpText = "";
            this.Item141.Location = new System.Drawing.Point(0, 597);
            this.Item141.Margin = new System.Windows.Forms.Padding(0);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item141.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item141.ProjectPartyFieldName = "Address";
            this.Item141.Size = new System.Drawing.Size(463, 43);
            this.Item141.MultiLine = true;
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
            this.Item142.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item142.Bookmark = "bm_ArchitectTelephone";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Telephone Number:";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 640);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item142.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item142.ProjectPartyFieldName = "TelNumber";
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
            this.Item142.PrefixedText = "Telephone Number: ";
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item143.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item143.Bookmark = "bm_ArchitectFax";
            this.Item143.BookmarkWords = "";
            this.Item143.LabelText = "Fax Number:";
            this.Item143.HelpText = "";
            this.Item143.Location = new System.Drawing.Point(0, 683);
            this.Item143.Margin = new System.Windows.Forms.Padding(0);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item143.Name = "this.Item143";
            this.Item143.ProjectDataField = false;
            this.Item143.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item143.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item143.ProjectPartyFieldName = "FaxNumber";
            this.Item143.Size = new System.Drawing.Size(463, 43);
            this.Item143.MultiLine = false;
            this.Item143.TabIndex = 143;
            this.Item143.TextBoxBackColor = System.Drawing.Color.White;
            this.Item143.TextBoxText = "";
            this.Item143.Edited += new System.EventHandler(this.Control_Edited);
            this.Item143.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item143.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item143.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item143.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item143.PrefixedText = "Fax Number: ";
            this.Item143.Active = true;
            // 
            // Item144
            // 
            this.Item144.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item144.HeadingText = "Owner\'s Representative";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 726);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item144.Name = "this.Item144";
            this.Item144.Size = new System.Drawing.Size(463, 20);
            this.Item144.TabIndex = 144;
            this.Item144.TabStop = false;
            this.Item144.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item144.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item145.Bookmark = "bm_OwnerRepName";
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "Representative\'s Name:";
            this.Item145.HelpText = "";
            this.Item145.Location = new System.Drawing.Point(0, 746);
            this.Item145.Margin = new System.Windows.Forms.Padding(0);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item145.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item145.ProjectPartyFieldName = "RepName";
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
            this.Item145.Active = true;
            // 
            // Item146
            // 
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item146.Bookmark = "bm_OwnerRepAddress";
            this.Item146.BookmarkWords = "";
            this.Item146.LabelText = "Representative\'s Address:";
            this.Item146.HelpText = "";
            this.Item146.Location = new System.Drawing.Point(0, 789);
            this.Item146.Margin = new System.Windows.Forms.Padding(0);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item146.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item146.ProjectPartyFieldName = "RepAddress";
            this.Item146.Size = new System.Drawing.Size(463, 43);
            this.Item146.MultiLine = true;
            this.Item146.TabIndex = 146;
            this.Item146.TextBoxBackColor = System.Drawing.Color.White;
            this.Item146.TextBoxText = "";
            this.Item146.Edited += new System.EventHandler(this.Control_Edited);
            this.Item146.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item146.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item146.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item146.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item146.Active = true;
            // 
            // Item147
            // 
            this.Item147.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item147.Bookmark = "bm_OwnerRepTelephone";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Representative\'s Telephone Number:";
            this.Item147.HelpText = "";
            this.Item147.Location = new System.Drawing.Point(0, 832);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item147.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item147.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item147.PrefixedText = "Telephone Number: ";
            this.Item147.Active = true;
            // 
            // Item148
            // 
            this.Item148.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item148.Bookmark = "bm_OwnerRepFax";
            this.Item148.BookmarkWords = "";
            this.Item148.LabelText = "Representative\'s Fax Number:";
            this.Item148.HelpText = "";
            this.Item148.Location = new System.Drawing.Point(0, 875);
            this.Item148.Margin = new System.Windows.Forms.Padding(0);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item148.Name = "this.Item148";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item148.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item148.ProjectPartyFieldName = "RepFaxNumber";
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
            this.Item148.PrefixedText = "Fax Number: ";
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item149.Bookmark = "bm_OwnerRepMobile";
            this.Item149.BookmarkWords = "";
            this.Item149.LabelText = "Representative\'s Mobile Number:";
            this.Item149.HelpText = "";
            this.Item149.Location = new System.Drawing.Point(0, 918);
            this.Item149.Margin = new System.Windows.Forms.Padding(0);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item149.Name = "this.Item149";
            this.Item149.ProjectDataField = false;
            this.Item149.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item149.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item149.ProjectPartyFieldName = "RepMobileNumber";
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
            this.Item149.PrefixedText = "Mobile Number: ";
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item150.Bookmark = "bm_OwnerRepEmail";
            this.Item150.BookmarkWords = "";
            this.Item150.LabelText = "Representative\'s Email Address:";
            this.Item150.HelpText = "";
            this.Item150.Location = new System.Drawing.Point(0, 961);
            this.Item150.Margin = new System.Windows.Forms.Padding(0);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item150.Name = "this.Item150";
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item150.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item150.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item150.PrefixedText = "Email Address: ";
            this.Item150.Active = true;
            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.HeadingText = "Land Surveyor";
            this.Item151.Location = new System.Drawing.Point(0, 1004);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item151.Name = "this.Item151";
            this.Item151.Size = new System.Drawing.Size(367, 27);
            this.Item151.TabIndex = 151;
            this.Item151.TabStop = false;
            this.Item151.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item151.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item151.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item152
            // 
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item152.Bookmark = "bm_LandSurveyorFullFirmName";
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "Name:";
            this.Item152.HelpText = "";
            this.Item152.Location = new System.Drawing.Point(0, 1031);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item152.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item152.ProjectPartyFieldName = "Name";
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
            this.Item153.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item153.Bookmark = "bm_LandSurveyorLegalEntity";
            this.Item153.BookmarkWords = "";
            this.Item153.LabelText = "Legal Entity:";
            this.Item153.HelpText = "";
            this.Item153.Location = new System.Drawing.Point(0, 1074);
            this.Item153.Margin = new System.Windows.Forms.Padding(0);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item153.Name = "this.Item153";
            this.Item153.ProjectDataField = false;
            this.Item153.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item153.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item153.ProjectPartyFieldName = "LegalEntity";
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
            this.Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item154.Bookmark = "bm_LandSurveyorRepName";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Representative\'s Name:";
            this.Item154.HelpText = "";
            this.Item154.Location = new System.Drawing.Point(0, 1117);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item154.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item154.ProjectPartyFieldName = "RepName";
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
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item155.Bookmark = "bm_LandSurveyorLongAddress";
            this.Item155.BookmarkWords = "";
            this.Item155.LabelText = "Address:";
            this.Item155.HelpText = "";
            this.Item155.Location = new System.Drawing.Point(0, 1160);
            this.Item155.Margin = new System.Windows.Forms.Padding(0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item155.Name = "this.Item155";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item155.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item155.ProjectPartyFieldName = "Address";
            this.Item155.Size = new System.Drawing.Size(463, 43);
            this.Item155.MultiLine = true;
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
            this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item156.Bookmark = "bm_LandSurveyorTelephone";
            this.Item156.BookmarkWords = "";
            this.Item156.LabelText = "Telephone Number:";
            this.Item156.HelpText = "";
            this.Item156.Location = new System.Drawing.Point(0, 1203);
            this.Item156.Margin = new System.Windows.Forms.Padding(0);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item156.Name = "this.Item156";
            this.Item156.ProjectDataField = false;
            this.Item156.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item156.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item156.ProjectPartyFieldName = "TelNumber";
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
            this.Item156.PrefixedText = "Telephone Number: ";
            this.Item156.Active = true;
            // 
            // Item157
            // 
            this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item157.Bookmark = "bm_LandSurveyorFax";
            this.Item157.BookmarkWords = "";
            this.Item157.LabelText = "Fax Number:";
            this.Item157.HelpText = "";
            this.Item157.Location = new System.Drawing.Point(0, 1246);
            this.Item157.Margin = new System.Windows.Forms.Padding(0);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item157.Name = "this.Item157";
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
            this.Item157.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item157.ProjectPartyFieldName = "FaxNumber";
            this.Item157.Size = new System.Drawing.Size(463, 43);
            this.Item157.MultiLine = false;
            this.Item157.TabIndex = 157;
            this.Item157.TextBoxBackColor = System.Drawing.Color.White;
            this.Item157.TextBoxText = "";
            this.Item157.Edited += new System.EventHandler(this.Control_Edited);
            this.Item157.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item157.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item157.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item157.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item157.PrefixedText = "Fax Number: ";
            this.Item157.Active = true;
            // 
            // Item158
            // 
            this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.HeadingText = "Geotechnical Engineer";
            this.Item158.Location = new System.Drawing.Point(0, 1289);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item158.Name = "this.Item158";
            this.Item158.Size = new System.Drawing.Size(367, 27);
            this.Item158.TabIndex = 158;
            this.Item158.TabStop = false;
            this.Item158.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item158.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item158.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item159
            // 
            this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item159.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Name:";
            this.Item159.HelpText = "";
            this.Item159.Location = new System.Drawing.Point(0, 1316);
            this.Item159.Margin = new System.Windows.Forms.Padding(0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item159.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item159.ProjectPartyFieldName = "Name";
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
            this.Item160.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item160.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item160.BookmarkWords = "";
            this.Item160.LabelText = "Legal Entity:";
            this.Item160.HelpText = "";
            this.Item160.Location = new System.Drawing.Point(0, 1359);
            this.Item160.Margin = new System.Windows.Forms.Padding(0);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item160.Name = "this.Item160";
            this.Item160.ProjectDataField = false;
            this.Item160.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item160.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item160.ProjectPartyFieldName = "LegalEntity";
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
            this.Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item161.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "Representative\'s Name:";
            this.Item161.HelpText = "";
            this.Item161.Location = new System.Drawing.Point(0, 1402);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item161.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item162.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Address:";
            this.Item162.HelpText = "";
            this.Item162.Location = new System.Drawing.Point(0, 1445);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item162.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item162.ProjectPartyFieldName = "Address";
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
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item163.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item163.BookmarkWords = "";
            this.Item163.LabelText = "Telephone Number:";
            this.Item163.HelpText = "";
            this.Item163.Location = new System.Drawing.Point(0, 1488);
            this.Item163.Margin = new System.Windows.Forms.Padding(0);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item163.Name = "this.Item163";
            this.Item163.ProjectDataField = false;
            this.Item163.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item163.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item163.ProjectPartyFieldName = "TelNumber";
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
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item164.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item164.BookmarkWords = "";
            this.Item164.LabelText = "Fax Number:";
            this.Item164.HelpText = "";
            this.Item164.Location = new System.Drawing.Point(0, 1531);
            this.Item164.Margin = new System.Windows.Forms.Padding(0);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item164.Name = "this.Item164";
            this.Item164.ProjectDataField = false;
            this.Item164.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.GeotechnicalEngineer;
            this.Item164.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item164.ProjectPartyFieldName = "FaxNumber";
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
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.HeadingText = "Civil Engineer";
            this.Item165.Location = new System.Drawing.Point(0, 1574);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item165.Name = "this.Item165";
            this.Item165.Size = new System.Drawing.Size(367, 27);
            this.Item165.TabIndex = 165;
            this.Item165.TabStop = false;
            this.Item165.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item165.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item165.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item166
            // 
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item166.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Name:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 1601);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item166.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item166.ProjectPartyFieldName = "Name";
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
            this.Item167.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item167.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item167.BookmarkWords = "";
            this.Item167.LabelText = "Legal Entity:";
            this.Item167.HelpText = "";
            this.Item167.Location = new System.Drawing.Point(0, 1644);
            this.Item167.Margin = new System.Windows.Forms.Padding(0);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item167.Name = "this.Item167";
            this.Item167.ProjectDataField = false;
            this.Item167.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item167.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item167.ProjectPartyFieldName = "LegalEntity";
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
            this.Item168.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item168.Bookmark = "bm_CivilEngineerRepName";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Representative\'s Name:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 1687);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item168.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item168.ProjectPartyFieldName = "RepName";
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
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item169.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Address:";
            this.Item169.HelpText = "";
            this.Item169.Location = new System.Drawing.Point(0, 1730);
            this.Item169.Margin = new System.Windows.Forms.Padding(0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item169.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item169.ProjectPartyFieldName = "Address";
            this.Item169.Size = new System.Drawing.Size(463, 43);
            this.Item169.MultiLine = true;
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
            this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item170.Bookmark = "bm_CivilEngineerTelephone";
            this.Item170.BookmarkWords = "";
            this.Item170.LabelText = "Telephone Number:";
            this.Item170.HelpText = "";
            this.Item170.Location = new System.Drawing.Point(0, 1773);
            this.Item170.Margin = new System.Windows.Forms.Padding(0);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item170.Name = "this.Item170";
            this.Item170.ProjectDataField = false;
            this.Item170.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item170.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item170.ProjectPartyFieldName = "TelNumber";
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
            this.Item170.PrefixedText = "Telephone Number: ";
            this.Item170.Active = true;
            // 
            // Item171
            // 
            this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item171.Bookmark = "bm_CivilEngineerFax";
            this.Item171.BookmarkWords = "";
            this.Item171.LabelText = "Fax Number:";
            this.Item171.HelpText = "";
            this.Item171.Location = new System.Drawing.Point(0, 1816);
            this.Item171.Margin = new System.Windows.Forms.Padding(0);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item171.Name = "this.Item171";
            this.Item171.ProjectDataField = false;
            this.Item171.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CivilEngineer;
            this.Item171.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item171.ProjectPartyFieldName = "FaxNumber";
            this.Item171.Size = new System.Drawing.Size(463, 43);
            this.Item171.MultiLine = false;
            this.Item171.TabIndex = 171;
            this.Item171.TextBoxBackColor = System.Drawing.Color.White;
            this.Item171.TextBoxText = "";
            this.Item171.Edited += new System.EventHandler(this.Control_Edited);
            this.Item171.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item171.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item171.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item171.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item171.PrefixedText = "Fax Number: ";
            this.Item171.Active = true;
            // 
            // Item172
            // 
            this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item172.HeadingText = "Construction Manager\'s Representative";
            this.Item172.HelpText = "";
            this.Item172.Location = new System.Drawing.Point(0, 1859);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item172.Name = "this.Item172";
            this.Item172.Size = new System.Drawing.Size(463, 20);
            this.Item172.TabIndex = 172;
            this.Item172.TabStop = false;
            this.Item172.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item172.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item172.Active = true;
            // 
            // Item173
            // 
            this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item173.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item173.Bookmark = "bm_ConstructionManagerRepName";
            this.Item173.BookmarkWords = "";
            this.Item173.LabelText = "Representative\'s Name:";
            this.Item173.HelpText = "";
            this.Item173.Location = new System.Drawing.Point(0, 1879);
            this.Item173.Margin = new System.Windows.Forms.Padding(0);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item173.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item173.ProjectPartyFieldName = "RepName";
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
            this.Item174.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item174.Bookmark = "bm_ConstructionManagerRepAddress";
            this.Item174.BookmarkWords = "";
            this.Item174.LabelText = "Representative\'s Address:";
            this.Item174.HelpText = "";
            this.Item174.Location = new System.Drawing.Point(0, 1922);
            this.Item174.Margin = new System.Windows.Forms.Padding(0);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item174.Name = "this.Item174";
            this.Item174.ProjectDataField = false;
            this.Item174.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item174.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item174.ProjectPartyFieldName = "RepAddress";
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
            this.Item175.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item175.Bookmark = "bm_ConstructionManagerRepTelephone";
            this.Item175.BookmarkWords = "";
            this.Item175.LabelText = "Representative\'s Telephone Number:";
            this.Item175.HelpText = "";
            this.Item175.Location = new System.Drawing.Point(0, 1965);
            this.Item175.Margin = new System.Windows.Forms.Padding(0);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item175.Name = "this.Item175";
            this.Item175.ProjectDataField = false;
            this.Item175.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item175.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item175.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item175.PrefixedText = "Telephone Number: ";
            this.Item175.Active = true;
            // 
            // Item176
            // 
            this.Item176.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item176.Bookmark = "bm_ConstructionManagerRepFax";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Representative\'s Fax Number:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 2008);
            this.Item176.Margin = new System.Windows.Forms.Padding(0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item176.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item176.ProjectPartyFieldName = "RepFaxNumber";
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
            this.Item176.PrefixedText = "Fax Number: ";
            this.Item176.Active = true;
            // 
            // Item177
            // 
            this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item177.Bookmark = "bm_ConstructionManagerRepMobile";
            this.Item177.BookmarkWords = "";
            this.Item177.LabelText = "Representative\'s Mobile Number:";
            this.Item177.HelpText = "";
            this.Item177.Location = new System.Drawing.Point(0, 2051);
            this.Item177.Margin = new System.Windows.Forms.Padding(0);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item177.Name = "this.Item177";
            this.Item177.ProjectDataField = false;
            this.Item177.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item177.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item177.ProjectPartyFieldName = "RepMobileNumber";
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
            this.Item177.PrefixedText = "Mobile Number: ";
            this.Item177.Active = true;
            // 
            // Item178
            // 
            this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item178.Bookmark = "bm_ConstructionManagerRepEmail";
            this.Item178.BookmarkWords = "";
            this.Item178.LabelText = "Representative\'s Email Address:";
            this.Item178.HelpText = "";
            this.Item178.Location = new System.Drawing.Point(0, 2094);
            this.Item178.Margin = new System.Windows.Forms.Padding(0);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item178.Name = "this.Item178";
            this.Item178.ProjectDataField = false;
            this.Item178.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item178.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item178.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item178.PrefixedText = "Email Address: ";
            this.Item178.Active = true;
            // 
            // Item179
            // 
            this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.HeadingText = "Cost Estimator";
            this.Item179.Location = new System.Drawing.Point(0, 2137);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item179.Name = "this.Item179";
            this.Item179.Size = new System.Drawing.Size(367, 27);
            this.Item179.TabIndex = 179;
            this.Item179.TabStop = false;
            this.Item179.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item179.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
            this.Item179.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item180
            // 
            this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item180.Bookmark = "bm_CostEstimatorFullFirmName";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Name:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 2164);
            this.Item180.Margin = new System.Windows.Forms.Padding(0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
            this.Item180.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item180.ProjectPartyFieldName = "Name";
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
            // Item181
            // 
            this.Item181.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item181.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item181.Bookmark = "bm_CostEstimatorLegalEntity";
            this.Item181.BookmarkWords = "";
            this.Item181.LabelText = "Legal Entity:";
            this.Item181.HelpText = "";
            this.Item181.Location = new System.Drawing.Point(0, 2207);
            this.Item181.Margin = new System.Windows.Forms.Padding(0);
            this.Item181.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item181.Name = "this.Item181";
            this.Item181.ProjectDataField = false;
            this.Item181.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
            this.Item181.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item181.ProjectPartyFieldName = "LegalEntity";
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
            this.Item182.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item182.Bookmark = "bm_CostEstimatorRepName";
            this.Item182.BookmarkWords = "";
            this.Item182.LabelText = "Representative\'s Name:";
            this.Item182.HelpText = "";
            this.Item182.Location = new System.Drawing.Point(0, 2250);
            this.Item182.Margin = new System.Windows.Forms.Padding(0);
            this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
            this.Item182.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item183.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item183.Bookmark = "bm_CostEstimatorLongAddress";
            this.Item183.BookmarkWords = "";
            this.Item183.LabelText = "Address:";
            this.Item183.HelpText = "";
            this.Item183.Location = new System.Drawing.Point(0, 2293);
            this.Item183.Margin = new System.Windows.Forms.Padding(0);
            this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
            this.Item183.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item183.ProjectPartyFieldName = "Address";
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
            this.Item184.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item184.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item184.Bookmark = "bm_CostEstimatorTelephone";
            this.Item184.BookmarkWords = "";
            this.Item184.LabelText = "Telephone Number:";
            this.Item184.HelpText = "";
            this.Item184.Location = new System.Drawing.Point(0, 2336);
            this.Item184.Margin = new System.Windows.Forms.Padding(0);
            this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item184.Name = "this.Item184";
            this.Item184.ProjectDataField = false;
            this.Item184.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
            this.Item184.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item184.ProjectPartyFieldName = "TelNumber";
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
            this.Item185.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item185.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item185.Bookmark = "bm_CostEstimatorFax";
            this.Item185.BookmarkWords = "";
            this.Item185.LabelText = "Fax Number:";
            this.Item185.HelpText = "";
            this.Item185.Location = new System.Drawing.Point(0, 2379);
            this.Item185.Margin = new System.Windows.Forms.Padding(0);
            this.Item185.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item185.Name = "this.Item185";
            this.Item185.ProjectDataField = false;
            this.Item185.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CostEstimator;
            this.Item185.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item185.ProjectPartyFieldName = "FaxNumber";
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
            this.Item186.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item186.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item186.HeadingText = "Signatures";
            this.Item186.HelpText = "";
            this.Item186.Location = new System.Drawing.Point(0, 2422);
            this.Item186.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item186.Name = "this.Item186";
            this.Item186.Size = new System.Drawing.Size(463, 20);
            this.Item186.TabIndex = 186;
            this.Item186.TabStop = false;
            this.Item186.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item186.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item186.Active = true;
            // 
            // Item187
            // 
            this.Item187.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item187.HeadingText = "Owner\'s Representative";
            this.Item187.HelpText = "";
            this.Item187.Location = new System.Drawing.Point(0, 2442);
            this.Item187.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item187.Name = "this.Item187";
            this.Item187.Size = new System.Drawing.Size(463, 20);
            this.Item187.TabIndex = 187;
            this.Item187.TabStop = false;
            this.Item187.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item187.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item187.Active = true;
            // 
            // Item188
            // 
            this.Item188.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item188.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item188.Bookmark = "bm_OwnerRepName_1";
            this.Item188.BookmarkWords = "";
            this.Item188.LabelText = "Representative\'s Name:";
            this.Item188.HelpText = "";
            this.Item188.Location = new System.Drawing.Point(0, 2462);
            this.Item188.Margin = new System.Windows.Forms.Padding(0);
            this.Item188.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item188.Name = "this.Item188";
            this.Item188.ProjectDataField = false;
            this.Item188.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item188.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item189.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item189.Bookmark = "bm_OwnerRepTitle";
            this.Item189.BookmarkWords = "";
            this.Item189.LabelText = "Representative\'s Title:";
            this.Item189.HelpText = "";
            this.Item189.Location = new System.Drawing.Point(0, 2505);
            this.Item189.Margin = new System.Windows.Forms.Padding(0);
            this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item189.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item189.ProjectPartyFieldName = "RepTitle";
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
            this.Item190.HeadingText = "Construction Manager\'s Representative";
            this.Item190.HelpText = "";
            this.Item190.Location = new System.Drawing.Point(0, 2548);
            this.Item190.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item190.Name = "this.Item190";
            this.Item190.Size = new System.Drawing.Size(463, 20);
            this.Item190.TabIndex = 190;
            this.Item190.TabStop = false;
            this.Item190.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item190.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item190.Active = true;
            // 
            // Item191
            // 
            this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item191.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item191.Bookmark = "bm_ConstructionManagerRepName_1";
            this.Item191.BookmarkWords = "";
            this.Item191.LabelText = "Representative\'s Name:";
            this.Item191.HelpText = "";
            this.Item191.Location = new System.Drawing.Point(0, 2568);
            this.Item191.Margin = new System.Windows.Forms.Padding(0);
            this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item191.Name = "this.Item191";
            this.Item191.ProjectDataField = false;
            this.Item191.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item191.PartyCategoryIndex = default(System.Nullable<int>);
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
            this.Item192.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unchanged;
            this.Item192.Bookmark = "bm_ConstructionManagerRepTitle";
            this.Item192.BookmarkWords = "";
            this.Item192.LabelText = "Representative\'s Title:";
            this.Item192.HelpText = "";
            this.Item192.Location = new System.Drawing.Point(0, 2611);
            this.Item192.Margin = new System.Windows.Forms.Padding(0);
            this.Item192.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item192.Name = "this.Item192";
            this.Item192.ProjectDataField = false;
            this.Item192.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item192.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item192.ProjectPartyFieldName = "RepTitle";
            this.Item192.Size = new System.Drawing.Size(463, 43);
            this.Item192.MultiLine = false;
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
            // C132SP2009ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "C132SP2009ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        event System.EventHandler<ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        event System.EventHandler<ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }

        #endregion
    }
}
