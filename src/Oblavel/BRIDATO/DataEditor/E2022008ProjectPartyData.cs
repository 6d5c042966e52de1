/*
 * A WinForms panel that edits the details of two parties to an agreement, each shown as a heading
 * label followed by five edit fields for name, address, telephone, fax and email. Each field is
 * tied to a document bookmark and to a party category and field name. InitializeComponent hooks
 * the child controls' events to private handlers, which raise them again as the panel's own public
 * events, so a host subscribes once to the panel instead of to each field. The two date picker
 * events of IGeneralProjectData are passed through to the base panel's events.
 */
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    public class E2022008ProjectPartyData : UIControlLibrary.DataEditorPanel, Oblavel.BRIDATO.DataEditor.IContactData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {
        /// <summary>
        /// Item38 and Item44 are party heading labels, one for TransmittingParty and one for
        /// ReceivingParty. The other ten are edit fields, five for each party.
        /// </summary>
        private UIControlLibrary.DataEditorEditLabel Item49;
        private UIControlLibrary.DataEditorEditLabel Item48;
        private UIControlLibrary.DataEditorEditLabel Item47;
        private UIControlLibrary.DataEditorEditLabel Item46;
        private UIControlLibrary.DataEditorEditLabel Item45;
        private UIControlLibrary.DataEditorPartyLabel Item44;
        private UIControlLibrary.DataEditorEditLabel Item43;
        private UIControlLibrary.DataEditorEditLabel Item42;
        private UIControlLibrary.DataEditorEditLabel Item41;
        private UIControlLibrary.DataEditorEditLabel Item40;
        private UIControlLibrary.DataEditorEditLabel Item39;
        private UIControlLibrary.DataEditorPartyLabel Item38;

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds and positions all twelve child controls and wires their events, so every field
        /// exists once construction returns.
        /// </summary>
        public E2022008ProjectPartyData()
        {
            InitializeComponent();
        }

        #region General

        #region Event Handlers


        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        // Fires the control changed event.
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // With no subscriber the event field is null, and invoking it would throw
            // NullReferenceException, so it is tested first. The sender passed on is the child
            // control, not this panel.
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }

        // Fires the control left event.
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                // Raised when any of the ten edit fields loses focus, so subscribers should look
                // at sender to tell which field it was.
                this.TextBoxLeave(sender, e);
            }
        }

        // Fires the control edited event.
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        // Fires the control entered event.
        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                // The BookmarkNameEventArgs from the field is passed on unchanged, so subscribers
                // learn which bookmark, such as bm_ReceivingPartyEmail, was entered.
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        // Fires the control clicked event.
        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        // Fires the control changed event.
        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        // Fires the control clicked event.
        private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                // Only the two heading labels raise this. Their PartyCategory values,
                // TransmittingParty or ReceivingParty, tell subscribers which party was clicked.
                this.PartyButtonClicked(sender, category);
            }
        }

        // Fires the control clicked event.
        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        // Fires the control clicked event.
        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        #endregion
        #endregion

        #region Component Designer generated code

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose call, not from a
            // finalizer. The base class then releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while properties are set and resumed at the end. Rows are stacked by
        /// fixed positions: the first heading sits at 0 and is 27 tall, so the first field starts
        /// at 27. Each field adds 43, giving 70, 113, 156 and 199. The second heading follows at
        /// 242, and its fields start at 269. Inserting a row means shifting every Location below
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item38 = new UIControlLibrary.DataEditorPartyLabel();
            this.Item39 = new UIControlLibrary.DataEditorEditLabel();
            this.Item40 = new UIControlLibrary.DataEditorEditLabel();
            this.Item41 = new UIControlLibrary.DataEditorEditLabel();
            this.Item42 = new UIControlLibrary.DataEditorEditLabel();
            this.Item43 = new UIControlLibrary.DataEditorEditLabel();
            this.Item44 = new UIControlLibrary.DataEditorPartyLabel();
            this.Item45 = new UIControlLibrary.DataEditorEditLabel();
            this.Item46 = new UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new UIControlLibrary.DataEditorEditLabel();
            this.Item48 = new UIControlLibrary.DataEditorEditLabel();
            this.Item49 = new UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item38
            // 
            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.HeadingText = "First Party to the Agreement";
            this.Item38.Location = new System.Drawing.Point(0, 0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(367, 27);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.PartyButtonClicked += new UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item38.PartyCategory = Utilities.Constants.PartyCategory.TransmittingParty;
            this.Item38.PartyCategoryIndex = null;
            // 
            // Item39
            // 
            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item39.Bookmark = "bm_TransmittingPartyName";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Name:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 27);
            this.Item39.Margin = new Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Utilities.Constants.PartyCategory.TransmittingParty;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "Name";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new System.EventHandler(this.Control_Edited);
            this.Item39.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item40.Bookmark = "bm_TransmittingPartyLongAddress";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Address:";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 70);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Utilities.Constants.PartyCategory.TransmittingParty;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "Address";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = true;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item41.Bookmark = "bm_TransmittingPartyTelephone";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Telephone Number:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 113);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Utilities.Constants.PartyCategory.TransmittingParty;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "TelNumber";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.PrefixedText = "Telephone Number: ";
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item42.Bookmark = "bm_TransmittingPartyFax";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Fax Number:";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 156);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Utilities.Constants.PartyCategory.TransmittingParty;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "FaxNumber";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new System.EventHandler(this.Control_Edited);
            this.Item42.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item42.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.PrefixedText = "Fax Number: ";
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item43.Bookmark = "bm_TransmittingPartyEmail";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Email Address:";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 199);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Utilities.Constants.PartyCategory.TransmittingParty;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "EmailAddress";
            this.Item43.Size = new System.Drawing.Size(463, 43);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = System.Drawing.Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new System.EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.PrefixedText = "Email Address: ";
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.HeadingText = "Second Party to the Agreement";
            this.Item44.Location = new System.Drawing.Point(0, 242);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(367, 27);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = false;
            this.Item44.PartyButtonClicked += new UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item44.PartyCategory = Utilities.Constants.PartyCategory.ReceivingParty;
            this.Item44.PartyCategoryIndex = null;
            // 
            // Item45
            // 
            this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item45.Bookmark = "bm_ReceivingPartyName";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Name:";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 269);
            this.Item45.Margin = new Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Utilities.Constants.PartyCategory.ReceivingParty;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "Name";
            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = false;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = System.Drawing.Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new System.EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item45.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item46.Bookmark = "bm_ReceivingPartyLongAddress";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = "Address:";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 312);
            this.Item46.Margin = new Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = Utilities.Constants.PartyCategory.ReceivingParty;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "Address";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = true;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new System.EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item47.Bookmark = "bm_ReceivingPartyTelephone";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Telephone Number:";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 355);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Utilities.Constants.PartyCategory.ReceivingParty;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "TelNumber";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new System.EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.PrefixedText = "Telephone Number: ";
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item48.Bookmark = "bm_ReceivingPartyFax";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Fax Number:";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 398);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Utilities.Constants.PartyCategory.ReceivingParty;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "FaxNumber";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.PrefixedText = "Fax Number: ";
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = UIControlLibrary.FieldFormat.None;
            this.Item49.Bookmark = "bm_ReceivingPartyEmail";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Email Address:";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 441);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Utilities.Constants.PartyCategory.ReceivingParty;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "EmailAddress";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new System.EventHandler(this.Control_Edited);
            this.Item49.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item49.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.PrefixedText = "Email Address: ";
            this.Item49.Active = true;
            // 
            // E2022008ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "E2022008ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation: subscribing through IGeneralProjectData attaches the
        /// handler straight to the base panel's ShowDateTimePicker event. The remove accessor must
        /// mirror add so that detaching works.
        /// </summary>
        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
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

        /// <summary>
        /// Forwards subscriptions to the base ShowDatePartTimePicker event in the same way as the
        /// full date-time picker event above.
        /// </summary>
        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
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
