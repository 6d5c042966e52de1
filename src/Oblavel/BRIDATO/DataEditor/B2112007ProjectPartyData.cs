/*
 * A Windows Forms panel lists two parties, each as a heading label followed by three edit rows for
 * name, legal entity and address. The first group's heading reads "Owner" and the second group's
 * heading reads "Architect". Each child control's events go to one private handler per event kind,
 * and that handler re-raises this panel's own event of the same kind, passing on the child as
 * sender. A host therefore subscribes once here instead of to each row. The constructor must run
 * InitializeComponent first, since that is where the rows are built and wired.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor {
    public class B2112007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData {
        /// <summary>
        /// Edit rows; each is set up with a bookmark name, a party category and a party field name
        /// of Name, LegalEntity or Address.
        /// </summary>
        private DataEditorEditLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorEditLabel Item62;
        /// <summary>
        /// Heading label for the second group; its party button clicks go to PartyButton_Clicked.
        /// </summary>
        private DataEditorPartyLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorEditLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorPartyLabel Item57;

        public B2112007ProjectPartyData() {
            InitializeComponent();
        }

        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public new event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public new event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public new event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public new event EventHandler HeightChanged;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Each handler checks for subscribers first, so a child event with no listener raises
        /// nothing instead of throwing a NullReferenceException.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e) {
            if(HeightChanged != null) HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e) {
            if(TextBoxLeave != null) TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, EventArgs e) {
            if(ControlEdited != null) ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            if(TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            if(JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            if(CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            if(PartyButtonClicked != null) PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            if(SynchButtonClicked != null) SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e) {
            if(HelpButtonClicked != null) HelpButtonClicked(sender, e);
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The null check lets disposal proceed when no component container was created.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item57 = new DataEditorPartyLabel();
            this.Item58 = new DataEditorEditLabel();
            this.Item59 = new DataEditorEditLabel();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorPartyLabel();
            this.Item62 = new DataEditorEditLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item57
            // 
            this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.HeadingText = "Owner";
            this.Item57.Location = new System.Drawing.Point(0, 0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(367, 27);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item57.PartyCategory = Constants.PartyCategory.LASTOWNER;
            this.Item57.PartyCategoryIndex = null;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = FieldFormat.NONE;
            this.Item58.Bookmark = "bm_OwnerFullFirmName";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Name:";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 27);
            this.Item58.Margin = new Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Constants.PartyCategory.LASTOWNER;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "Name";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = false;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new EventHandler(this.Control_Edited);
            this.Item58.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item58.Leave += new EventHandler(this.TextBox_Leave);
            this.Item58.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = FieldFormat.NONE;
            this.Item59.Bookmark = "bm_OwnerLegalEntity";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Legal Entity:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 70);
            this.Item59.Margin = new Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Constants.PartyCategory.LASTOWNER;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "LegalEntity";
            this.Item59.Size = new System.Drawing.Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new EventHandler(this.Control_Edited);
            this.Item59.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item59.Leave += new EventHandler(this.TextBox_Leave);
            this.Item59.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = FieldFormat.NONE;
            this.Item60.Bookmark = "bm_OwnerLongAddress";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Address:";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 113);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Constants.PartyCategory.LASTOWNER;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "Address";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = true;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new EventHandler(this.Control_Edited);
            this.Item60.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item60.Leave += new EventHandler(this.TextBox_Leave);
            this.Item60.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.HeadingText = "Architect";
            this.Item61.Location = new System.Drawing.Point(0, 156);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new System.Drawing.Size(367, 27);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item61.PartyCategory = Constants.PartyCategory.CONDOK;
            this.Item61.PartyCategoryIndex = null;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = FieldFormat.NONE;
            this.Item62.Bookmark = "bm_ArchitectFullFirmName";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Name:";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 183);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Constants.PartyCategory.CONDOK;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "Name";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = false;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new EventHandler(this.Control_Edited);
            this.Item62.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item62.Leave += new EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = FieldFormat.NONE;
            this.Item63.Bookmark = "bm_ArchitectLegalEntity";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Legal Entity:";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 226);
            this.Item63.Margin = new Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Constants.PartyCategory.CONDOK;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "LegalEntity";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new EventHandler(this.Control_Edited);
            this.Item63.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item63.Leave += new EventHandler(this.TextBox_Leave);
            this.Item63.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = FieldFormat.NONE;
            this.Item64.Bookmark = "bm_ArchitectLongAddress";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Address:";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 269);
            this.Item64.Margin = new Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Constants.PartyCategory.CONDOK;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "Address";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // B2112007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Name = "B2112007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The explicit interface implementation forwards subscriptions to the base panel's event,
        /// so IGeneralProjectData callers share the base class's date picker event rather than a
        /// separate one.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }


    }
}
