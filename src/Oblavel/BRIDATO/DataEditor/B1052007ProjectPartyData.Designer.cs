using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;

    public class B1052007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData {

        DataEditorEditLabel Item37;
        DataEditorEditLabel Item36;
        DataEditorLabel Item35;
        DataEditorEditLabel Item34;
        DataEditorEditLabel Item33;
        DataEditorLabel Item32;
        DataEditorLabel Item31;
        DataEditorEditLabel Item30;
        DataEditorEditLabel Item29;
        DataEditorEditLabel Item28;
        DataEditorEditLabel Item27;
        DataEditorEditLabel Item26;
        DataEditorPartyLabel Item25;
        DataEditorEditLabel Item24;
        DataEditorEditLabel Item23;
        DataEditorEditLabel Item22;
        DataEditorEditLabel Item21;
        DataEditorEditLabel Item20;
        DataEditorPartyLabel Item19;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B1052007ProjectPartyData() {
            InitializeComponent();
        }

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e) {
            if (this.HeightChanged != null) {
                this.HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, EventArgs e) {
            if (this.TextBoxLeave != null) {
                this.TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, EventArgs e) {
            if (this.ControlEdited != null) {
                this.ControlEdited(sender, e);
            }
        }
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.TextBoxSelected != null) {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.JumpButtonClicked != null) {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.CheckBoxSelected != null) {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            if (this.PartyButtonClicked != null) {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            if (this.SynchButtonClicked != null) {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e) {
            if (this.HelpButtonClicked != null) {
                this.HelpButtonClicked(sender, e);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.HeadingText = "Owner";
            this.Item19.Location = new System.Drawing.Point(0, 0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(367, 27);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item19.PartyCategory = Constants.PartyCategory.Owner;
            this.Item19.PartyCategoryIndex = null;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item20.Bookmark = "bm_OwnerFullFirmName";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Name:";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 27);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "Name";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = false;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item21.Bookmark = "bm_OwnerLegalEntity";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Legal Entity:";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 70);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "LegalEntity";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = false;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item22.Bookmark = "bm_OwnerLongAddress";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Address:";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 113);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "Address";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item23.Bookmark = "bm_OwnerTelephone";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Telephone Number:";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 156);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "TelNumber";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = false;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.PrefixedText = "Telephone Number: ";
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item24.Bookmark = "bm_OwnerFax";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Fax Number:";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 199);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "FaxNumber";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = false;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.PrefixedText = "Fax Number: ";
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.HeadingText = "Architect";
            this.Item25.Location = new System.Drawing.Point(0, 242);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(367, 27);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item25.PartyCategory = Constants.PartyCategory.Architect;
            this.Item25.PartyCategoryIndex = null;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item26.Bookmark = "bm_ArchitectFullFirmName";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Name:";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 269);
            this.Item26.Margin = new System.Windows.Forms.Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "Name";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = false;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new System.EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item27.Bookmark = "bm_ArchitectLegalEntity";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Legal Entity:";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 312);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "LegalEntity";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new System.EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item28.Bookmark = "bm_ArchitectLongAddress";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Address:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 355);
            this.Item28.Margin = new System.Windows.Forms.Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "Address";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = true;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new System.EventHandler(this.Control_Edited);
            this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item29.Bookmark = "bm_ArchitectTelephone";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Telephone Number:";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 398);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "TelNumber";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.PrefixedText = "Telephone Number: ";
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item30.Bookmark = "bm_ArchitectFax";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Fax Number:";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 441);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "FaxNumber";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = false;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new System.EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.PrefixedText = "Fax Number: ";
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "Signatures";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 484);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SectionHeading;
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "Owners\'s Representative";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 504);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SectionHeading;
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item33.Bookmark = "bm_OwnerRepName";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Representative\'s Name:";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 524);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "RepName";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler(this.Control_Edited);
            this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item34.Bookmark = "bm_OwnerRepTitle";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Representative\'s Title:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 567);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "RepTitle";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new System.EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "Architect\'s Representative";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 610);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SectionHeading;
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item36.Bookmark = "bm_ArchitectRepName";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Representative\'s Name:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 630);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "RepName";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item37.Bookmark = "bm_ArchitectRepTitle";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Representative\'s Title:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 673);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "RepTitle";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // B1052007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Controls.Add(this.Item28);
            this.Controls.Add(this.Item27);
            this.Controls.Add(this.Item26);
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
            this.Controls.Add(this.Item20);
            this.Controls.Add(this.Item19);
            this.Name = "B1052007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
    

}
