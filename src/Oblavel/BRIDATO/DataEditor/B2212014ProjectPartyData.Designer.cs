using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B2212014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DataEditorEditLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorLabel Item62;
        private DataEditorEditLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorLabel Item59;
        private DataEditorLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorEditLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorEditLabel Item52;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item50;
        private DataEditorEditLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorEditLabel Item46;
        private DataEditorEditLabel Item45;
        private DataEditorLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorEditLabel Item42;
        private DataEditorEditLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorEditLabel Item39;
        private DataEditorPartyLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorPartyLabel Item32;

        public B2212014ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged = null;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( this.components != null ) )
            {
                this.components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Designer Methods

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged (sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region Draw Methods

        private void InitializeComponent()
        {
            this.Item32 = new DataEditorPartyLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorPartyLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorEditLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorEditLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorEditLabel();
            this.Item54 = new DataEditorEditLabel();
            this.Item55 = new DataEditorEditLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorLabel();
            this.Item59 = new DataEditorLabel();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.HeadingText = "Owner";
            this.Item32.Location = new System.Drawing.Point(0, 0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(367, 27);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item32.PartyCategory = Constants.PartyCategory.Owner;
            this.Item32.PartyCategoryIndex = null;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = FieldFormat.String;
            this.Item33.Bookmark = "bm_OwnerFullFirmName";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Name:";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 27);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "Name";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler(Control_Edited);
            this.Item33.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(TextBox_Leave);
            this.Item33.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = FieldFormat.String;
            this.Item34.Bookmark = "bm_OwnerLegalEntity";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Legal Entity:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 70);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "LegalEntity";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new System.EventHandler(Control_Edited);
            this.Item34.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(TextBox_Leave);
            this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.String;
            this.Item35.Bookmark = "bm_OwnerLongAddress";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Address:";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 113);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "Address";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(Control_Edited);
            this.Item35.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(TextBox_Leave);
            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.String;
            this.Item36.Bookmark = "bm_OwnerTelephone";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Telephone Number:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 156);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "TelNumber";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item36.PrefixedText = "Telephone Number: ";
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.String;
            this.Item37.Bookmark = "bm_OwnerFax";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Fax Number:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 199);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "FaxNumber";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(TextBox_Leave);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item37.PrefixedText = "Fax Number: ";
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.HeadingText = "Architect";
            this.Item38.Location = new System.Drawing.Point(0, 242);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(367, 27);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item38.PartyCategory = Constants.PartyCategory.Architect;
            this.Item38.PartyCategoryIndex = null;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = FieldFormat.String;
            this.Item39.Bookmark = "bm_ArchitectFullFirmName";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Name:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 269);
            this.Item39.Margin = new System.Windows.Forms.Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "Name";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new System.EventHandler(Control_Edited);
            this.Item39.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(TextBox_Leave);
            this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = FieldFormat.String;
            this.Item40.Bookmark = "bm_ArchitectLegalEntity";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Legal Entity:";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 312);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "LegalEntity";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(Control_Edited);
            this.Item40.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(TextBox_Leave);
            this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.String;
            this.Item41.Bookmark = "bm_ArchitectLongAddress";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Address:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 355);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "Address";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = true;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(Control_Edited);
            this.Item41.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(TextBox_Leave);
            this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = FieldFormat.String;
            this.Item42.Bookmark = "bm_ArchitectTelephone";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Telephone Number:";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 398);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "TelNumber";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new System.EventHandler(Control_Edited);
            this.Item42.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item42.Leave += new System.EventHandler(TextBox_Leave);
            this.Item42.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item42.PrefixedText = "Telephone Number: ";
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.String;
            this.Item43.Bookmark = "bm_ArchitectFax";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Fax Number:";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 441);
            this.Item43.Margin = new System.Windows.Forms.Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "FaxNumber";
            this.Item43.Size = new System.Drawing.Size(463, 43);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = System.Drawing.Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new System.EventHandler(Control_Edited);
            this.Item43.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item43.Leave += new System.EventHandler(TextBox_Leave);
            this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item43.PrefixedText = "Fax Number: ";
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "Owner\'s Representative";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 484);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 20);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = false;
            this.Item44.LabelType = LabelType.Small_Darker_Bolded;
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = FieldFormat.String;
            this.Item45.Bookmark = "bm_OwnerRepName";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Representative\'s Name:";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 504);
            this.Item45.Margin = new System.Windows.Forms.Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "RepName";
            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = false;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = System.Drawing.Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new System.EventHandler(Control_Edited);
            this.Item45.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item45.Leave += new System.EventHandler(TextBox_Leave);
            this.Item45.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = FieldFormat.String;
            this.Item46.Bookmark = "bm_OwnerRepAddress";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = "Representative\'s Address:";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 547);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "RepAddress";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = true;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new System.EventHandler(Control_Edited);
            this.Item46.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item46.Leave += new System.EventHandler(TextBox_Leave);
            this.Item46.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = FieldFormat.String;
            this.Item47.Bookmark = "bm_OwnerRepTelephone";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Representative\'s Telephone Number:";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 590);
            this.Item47.Margin = new System.Windows.Forms.Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "RepTelNumber";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new System.EventHandler(Control_Edited);
            this.Item47.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(TextBox_Leave);
            this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item47.PrefixedText = "Telephone Number: ";
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = FieldFormat.String;
            this.Item48.Bookmark = "bm_OwnerRepFax";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Representative\'s Fax Number:";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 633);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "RepFaxNumber";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(Control_Edited);
            this.Item48.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(TextBox_Leave);
            this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item48.PrefixedText = "Fax Number: ";
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = FieldFormat.String;
            this.Item49.Bookmark = "bm_OwnerRepMobile";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Representative\'s Mobile Number:";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 676);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "RepMobileNumber";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new System.EventHandler(Control_Edited);
            this.Item49.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item49.Leave += new System.EventHandler(TextBox_Leave);
            this.Item49.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item49.PrefixedText = "Mobile Number: ";
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = FieldFormat.String;
            this.Item50.Bookmark = "bm_OwnerRepEmail";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Representative\'s Email Address:";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 719);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "RepEmailAddress";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler(Control_Edited);
            this.Item50.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(TextBox_Leave);
            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item50.PrefixedText = "Email Address: ";
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "Architect\'s Representative";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 762);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 20);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.LabelType = LabelType.Small_Darker_Bolded;
            this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = FieldFormat.String;
            this.Item52.Bookmark = "bm_ArchitectRepName";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Representative\'s Name:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 782);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "RepName";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(Control_Edited);
            this.Item52.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(TextBox_Leave);
            this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = FieldFormat.String;
            this.Item53.Bookmark = "bm_ArchitectRepAddress";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Representative\'s Address:";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 825);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "RepAddress";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = true;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new System.EventHandler(Control_Edited);
            this.Item53.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item53.Leave += new System.EventHandler(TextBox_Leave);
            this.Item53.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = FieldFormat.String;
            this.Item54.Bookmark = "bm_ArchitectRepTelephone";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Representative\'s Telephone Number:";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 868);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "RepTelNumber";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new System.EventHandler(Control_Edited);
            this.Item54.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item54.Leave += new System.EventHandler(TextBox_Leave);
            this.Item54.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item54.PrefixedText = "Telephone Number: ";
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = FieldFormat.String;
            this.Item55.Bookmark = "bm_ArchitectRepFax";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Representative\'s Fax Number:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 911);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "RepFaxNumber";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler(Control_Edited);
            this.Item55.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(TextBox_Leave);
            this.Item55.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item55.PrefixedText = "Fax Number: ";
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = FieldFormat.String;
            this.Item56.Bookmark = "bm_ArchitectRepMobile";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Representative\'s Mobile Number:";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 954);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "RepMobileNumber";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new System.EventHandler(Control_Edited);
            this.Item56.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item56.Leave += new System.EventHandler(TextBox_Leave);
            this.Item56.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item56.PrefixedText = "Mobile Number: ";
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = FieldFormat.String;
            this.Item57.Bookmark = "bm_ArchitectRepEmail";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Representative\'s Email Address:";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 997);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "RepEmailAddress";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new System.EventHandler(Control_Edited);
            this.Item57.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item57.Leave += new System.EventHandler(TextBox_Leave);
            this.Item57.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item57.PrefixedText = "Email Address: ";
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "Signatures";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1040);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.LabelType = LabelType.Small_Darker_Bolded;
            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "Owner\'s Representative";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1060);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new System.Drawing.Size(463, 20);
            this.Item59.TabIndex = 59;
            this.Item59.TabStop = false;
            this.Item59.LabelType = LabelType.Small_Darker_Bolded;
            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = FieldFormat.String;
            this.Item60.Bookmark = "bm_OwnerRepName_1";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Representative\'s Name:";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 1080);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "RepName";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = false;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new System.EventHandler(Control_Edited);
            this.Item60.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item60.Leave += new System.EventHandler(TextBox_Leave);
            this.Item60.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = FieldFormat.String;
            this.Item61.Bookmark = "bm_OwnerRepTitle";
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "Representative\'s Title:";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1123);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "RepTitle";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = false;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(Control_Edited);
            this.Item61.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(TextBox_Leave);
            this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "Architect\'s Representative";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1166);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new System.Drawing.Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.LabelType = LabelType.Small_Darker_Bolded;
            this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = FieldFormat.String;
            this.Item63.Bookmark = "bm_ArchitectRepName_1";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Representative\'s Name:";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 1186);
            this.Item63.Margin = new System.Windows.Forms.Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "RepName";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new System.EventHandler(Control_Edited);
            this.Item63.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item63.Leave += new System.EventHandler(TextBox_Leave);
            this.Item63.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = FieldFormat.String;
            this.Item64.Bookmark = "bm_ArchitectRepTitle";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Representative\'s Title:";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 1229);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "RepTitle";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = false;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(Control_Edited);
            this.Item64.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(TextBox_Leave);
            this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // B2212014ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Name = "B2212014ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
