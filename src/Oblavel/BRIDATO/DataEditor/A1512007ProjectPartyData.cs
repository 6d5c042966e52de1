/*
 * A WinForms editor panel that stacks fixed party sections from top to bottom. Owner, Vendor and
 * Architect each get a heading followed by name, legal entity, address, telephone and fax fields.
 * A Signatures heading follows, with name and title fields for the owner's and vendor's
 * representatives. InitializeComponent wires each child control's events to private handlers,
 * which re-raise them as the panel's own public events with the original sender, so a host
 * subscribes once to the panel. The two IGeneralProjectData date-picker events pass through to the
 * base class's events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A1512007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// The number in each ItemNN field name matches its TabIndex and its top-to-bottom
        /// position. The three DataEditorPartyLabel fields head party sections, and the
        /// DataEditorLabel fields are plain headings.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item51;
        /// <summary>
        /// Nothing here assigns this container, so it stays null unless other code fills it. The
        /// null check in Dispose covers that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        /// <summary>
        /// All child wiring happens in InitializeComponent, so the panel's events can be subscribed
        /// to as soon as the constructor returns.
        /// </summary>
        public A1512007ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every forwarding handler below follows this pattern. The null check skips raising when
        /// the panel has no subscribers, instead of throwing. The child control is passed on as
        /// sender, so a subscriber sees which field fired rather than the panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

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

        /// <summary>
        /// Only the Owner, Vendor and Architect heading labels are wired to this handler. The
        /// PartyButtonEventArgs they supply is passed on unchanged.
        /// </summary>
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

        /// <summary>
        /// Every edit field is wired to this handler, and so are the Signatures and representative
        /// heading labels.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        /// <summary>
        /// Components are disposed only when disposing is true. base.Dispose runs in both cases and
        /// releases the child controls added to Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout is absolute, starting at y = 0, and each control's Location is the previous
        /// control's Y plus its height. Party headings are 27 px tall, plain headings 20 px and
        /// fields 43 px. For example, Item51 sits at 0, Item52 at 0 + 27 = 27 and Item53 at 27 + 43
        /// = 70. Inserting a field means shifting every Location below it. SuspendLayout and
        /// ResumeLayout keep layout from running after each property assignment.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.HeadingText = "Owner";
            this.Item51.Location = new System.Drawing.Point(0, 0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(367, 27);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item51.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item51.PartyCategoryIndex = null;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item52.Bookmark = "bm_OwnerFullFirmName";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Name:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 27);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "Name";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item53.Bookmark = "bm_OwnerLegalEntity";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Legal Entity:";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 70);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "LegalEntity";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new System.EventHandler(this.Control_Edited);
            this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item54.Bookmark = "bm_OwnerLongAddress";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Address:";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 113);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "Address";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = true;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new System.EventHandler(this.Control_Edited);
            this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item54.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item55.Bookmark = "bm_OwnerTelephone";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Telephone Number:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 156);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "TelNumber";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler(this.Control_Edited);
            this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.PrefixedText = "Telephone Number: ";
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item56.Bookmark = "bm_OwnerFax";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Fax Number:";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 199);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "FaxNumber";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new System.EventHandler(this.Control_Edited);
            this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.PrefixedText = "Fax Number: ";
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.HeadingText = "Vendor";
            this.Item57.Location = new System.Drawing.Point(0, 242);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(367, 27);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item57.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item57.PartyCategoryIndex = null;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item58.Bookmark = "bm_VendorFullFirmName";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Name:";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 269);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "Name";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = false;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new System.EventHandler(this.Control_Edited);
            this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item59.Bookmark = "bm_VendorLegalEntity";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Legal Entity:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 312);
            this.Item59.Margin = new System.Windows.Forms.Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "LegalEntity";
            this.Item59.Size = new System.Drawing.Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new System.EventHandler(this.Control_Edited);
            this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item60.Bookmark = "bm_VendorLongAddress";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Address:";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 355);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "Address";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = true;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new System.EventHandler(this.Control_Edited);
            this.Item60.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item60.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item60.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item61.Bookmark = "bm_VendorTelephone";
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "Telephone Number:";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 398);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "TelNumber";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = false;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(this.Control_Edited);
            this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.PrefixedText = "Telephone Number: ";
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item62.Bookmark = "bm_VendorFax";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Fax Number:";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 441);
            this.Item62.Margin = new System.Windows.Forms.Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "FaxNumber";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = false;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new System.EventHandler(this.Control_Edited);
            this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.PrefixedText = "Fax Number: ";
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.HeadingText = "Architect";
            this.Item63.Location = new System.Drawing.Point(0, 484);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new System.Drawing.Size(367, 27);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item63.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item63.PartyCategoryIndex = null;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item64.Bookmark = "bm_ArchitectFullFirmName";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Name:";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 511);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "Name";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = false;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item65.Bookmark = "bm_ArchitectLegalEntity";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Legal Entity:";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 554);
            this.Item65.Margin = new System.Windows.Forms.Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "LegalEntity";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = false;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += new System.EventHandler(this.Control_Edited);
            this.Item65.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item65.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item65.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item66.Bookmark = "bm_ArchitectLongAddress";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Address:";
            this.Item66.HelpText = "";
            this.Item66.Location = new System.Drawing.Point(0, 597);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "Address";
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = true;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new System.EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item67.Bookmark = "bm_ArchitectTelephone";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Telephone Number:";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 640);
            this.Item67.Margin = new System.Windows.Forms.Padding(0);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "TelNumber";
            this.Item67.Size = new System.Drawing.Size(463, 43);
            this.Item67.MultiLine = false;
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxBackColor = System.Drawing.Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += new System.EventHandler(this.Control_Edited);
            this.Item67.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item67.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item67.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.PrefixedText = "Telephone Number: ";
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item68.Bookmark = "bm_ArchitectFax";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Fax Number:";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 683);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "FaxNumber";
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = System.Drawing.Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new System.EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.PrefixedText = "Fax Number: ";
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item69.HeadingText = "Signatures";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 726);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new System.Drawing.Size(463, 20);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            this.Item69.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item70.HeadingText = "Owner\'s Representative";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 746);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item70.Name = "this.Item70";
            this.Item70.Size = new System.Drawing.Size(463, 20);
            this.Item70.TabIndex = 70;
            this.Item70.TabStop = false;
            this.Item70.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item71.Bookmark = "bm_OwnerRepName";
            this.Item71.BookmarkWords = "";
            this.Item71.LabelText = "Representative\'s Name:";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 766);
            this.Item71.Margin = new System.Windows.Forms.Padding(0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "RepName";
            this.Item71.Size = new System.Drawing.Size(463, 43);
            this.Item71.MultiLine = false;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Edited += new System.EventHandler(this.Control_Edited);
            this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item72.Bookmark = "bm_OwnerRepTitle";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Representative\'s Title:";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 809);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "RepTitle";
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.MultiLine = false;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += new System.EventHandler(this.Control_Edited);
            this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item73.HeadingText = "Vendor\'s Representative";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 852);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item73.Name = "this.Item73";
            this.Item73.Size = new System.Drawing.Size(463, 20);
            this.Item73.TabIndex = 73;
            this.Item73.TabStop = false;
            this.Item73.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item74.Bookmark = "bm_VendorRepName";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Representative\'s Name:";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 872);
            this.Item74.Margin = new System.Windows.Forms.Padding(0);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = "RepName";
            this.Item74.Size = new System.Drawing.Size(463, 43);
            this.Item74.MultiLine = false;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = System.Drawing.Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new System.EventHandler(this.Control_Edited);
            this.Item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item74.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item75.Bookmark = "bm_VendorRepTitle";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Representative\'s Title:";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 915);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "RepTitle";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = false;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += new System.EventHandler(this.Control_Edited);
            this.Item75.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item75.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item75.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.Active = true;
            // 
            // A1512007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item74);
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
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
            this.Name = "A1512007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// This explicit interface implementation hands subscriptions straight to the base class
        /// event. A handler added through IGeneralProjectData is therefore raised wherever the base
        /// class raises its own ShowDateTimePicker.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// This event forwards to the base class's ShowDatePartTimePicker in the same way as the
        /// one above.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
