/*
 * A Windows Forms panel for editing the Owner and Consultant parties of a project, their
 * representatives and their signature names. InitializeComponent stacks labelled text fields,
 * party header labels and heading labels down the panel. Each text field is tied to a document
 * bookmark and to a party category and field name. The panel subscribes private handlers to each
 * child control's events, and those handlers re-raise the panel's own public events with the child
 * as sender. A host only needs to subscribe to this panel, not to the child controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

using Constants = Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements IContactData and IGeneralProjectData, and inherits the rest of its editing
    /// behaviour from DataEditorPanel.
    /// </summary>
    public class C1032015ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Constructor(s)
        /// <summary>
        /// InitializeComponent must run here, before anything reads the Item fields, because they
        /// are null until it creates them.
        /// </summary>
        public C1032015ProjectPartyData()
            : base()
		{
            InitializeComponent();
		}
        #endregion

        #region Events

        #region "Control Edited" Event

		[Category("Action"), Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        #endregion ' Control Edited Event

        #region "Textbox Selected" Event

		[Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        #endregion ' "Textbox Selected" Event

        #region "CheckboxSelected Event" Event

		[Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        #endregion ' "CheckboxSelected Event" Event

        #region Textbox Leave event
        /// <summary>
        /// The new modifier hides the inherited TextBoxLeave. Code holding this panel as a
        /// DataEditorPanel subscribes to the base event, which these forwarders never raise.
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public new event System.EventHandler TextBoxLeave;
        #endregion

        #region "JumpButtonClicked" Event

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        #endregion ' "JumpButtonClicked" Event

        #region "PartyButtonClicked" Event

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        #endregion

        #region "SynchButtonClicked" Event

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        #endregion ' "SynchButtonClicked" Event

        #region Textbox Height Changed event
		[Description("Fires when a control's height changes"), Category("Action")]
        public event System.EventHandler HeightChanged;
        #endregion

        #region HelpButtonClicked Event
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #endregion ' Events


        #region Control Event Handlers


        #region Textbox Height Changed
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }
        #endregion

        #region Textbox Leave
        /// <summary>
        /// Each forwarder first checks for subscribers because raising an event with none throws.
        /// When nobody listens, the child's event is simply dropped.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if ((TextBoxLeave != null))
            {
                TextBoxLeave(sender, e);
            }
        }
        #endregion

        #region "Control Edited" Method
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }
        #endregion ' Control Edited

        #region "Textbox Selected" Method
        /// <summary>
        /// The sender passed on is the child control, not this panel, so subscribers can tell which
        /// field was entered. The BookmarkNameEventArgs are passed through unchanged.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }
        #endregion ' "Textbox Selected"

        #region "Jump Button Clicked" Event Handler
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        #endregion

        #region "CheckboxSelected Method" Method
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        #endregion ' "CheckboxSelected Method" Method

        #region "Party Button Clicked" Event Handler
        /// <summary>
        /// Fired by the two party header labels, Item76 for the owner and Item82 for the
        /// consultant; the args carry the clicked header's data unchanged.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }
        #endregion

        #region "Synch Button Clicked" Event Handler
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }
        #endregion ' "Synch Button Clicked" Event Handler

        #region HelpButton_Clicked
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
        #endregion
        #endregion ' Control Event Handlers


        #region "Dispose" Event Handler
        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only base.Dispose
        /// does the work. The child controls are in Controls, so the base disposal reaches them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion ' "Dispose" Event Handler


        #region "Designer generated code"
        /// <summary>
        /// Three control types are used. DataEditorEditLabel is an editable field with a bookmark.
        /// DataEditorPartyLabel is a party header. DataEditorLabel is a plain heading.
        /// </summary>
        private DataEditorEditLabel Item109;
        private DataEditorEditLabel Item108;
        private DataEditorLabel Item107;
        private DataEditorEditLabel Item106;
        private DataEditorEditLabel Item105;
        private DataEditorLabel Item104;
        private DataEditorLabel Item103;
        private DataEditorEditLabel Item102;
        private DataEditorEditLabel Item101;
        private DataEditorEditLabel Item100;
        private DataEditorEditLabel Item99;
        private DataEditorEditLabel Item98;
        private DataEditorEditLabel Item97;
        private DataEditorLabel Item96;
        private DataEditorEditLabel Item95;
        private DataEditorEditLabel Item94;
        private DataEditorEditLabel Item93;
        private DataEditorEditLabel Item92;
        private DataEditorEditLabel Item91;
        private DataEditorEditLabel Item90;
        private DataEditorLabel Item89;
        private DataEditorEditLabel Item88;
        private DataEditorEditLabel Item87;
        private DataEditorEditLabel Item86;
        private DataEditorEditLabel Item85;
        private DataEditorEditLabel Item84;
        private DataEditorEditLabel Item83;
        private DataEditorPartyLabel Item82;
        private DataEditorEditLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorEditLabel Item78;
        private DataEditorEditLabel Item77;
        private DataEditorPartyLabel Item76;
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Controls are placed at x = 0 with hand-set y positions, so each one starts where the
		/// previous one ends. An edit field is 43 high, a party header 27 and a heading 20. For
		/// example, Item76 sits at 0, Item77 at 0 + 27 = 27 and Item78 at 27 + 43 = 70. Inserting a
		/// field means shifting every later Location. The signature fields Item105 and Item108
		/// reuse party field RepName, and Item106 and Item109 use RepTitle, under separate _1
		/// bookmarks. Layout is suspended while the controls are configured and added.
		/// </summary>
		private void InitializeComponent()
        {
			this.Item76 = new DataEditorPartyLabel();
			this.Item77 = new DataEditorEditLabel();
			this.Item78 = new DataEditorEditLabel();
			this.Item79 = new DataEditorEditLabel();
			this.Item80 = new DataEditorEditLabel();
			this.Item81 = new DataEditorEditLabel();
			this.Item82 = new DataEditorPartyLabel();
			this.Item83 = new DataEditorEditLabel();
			this.Item84 = new DataEditorEditLabel();
			this.Item85 = new DataEditorEditLabel();
			this.Item86 = new DataEditorEditLabel();
			this.Item87 = new DataEditorEditLabel();
			this.Item88 = new DataEditorEditLabel();
			this.Item89 = new DataEditorLabel();
			this.Item90 = new DataEditorEditLabel();
			this.Item91 = new DataEditorEditLabel();
			this.Item92 = new DataEditorEditLabel();
			this.Item93 = new DataEditorEditLabel();
			this.Item94 = new DataEditorEditLabel();
			this.Item95 = new DataEditorEditLabel();
			this.Item96 = new DataEditorLabel();
			this.Item97 = new DataEditorEditLabel();
			this.Item98 = new DataEditorEditLabel();
			this.Item99 = new DataEditorEditLabel();
			this.Item100 = new DataEditorEditLabel();
			this.Item101 = new DataEditorEditLabel();
			this.Item102 = new DataEditorEditLabel();
			this.Item103 = new DataEditorLabel();
			this.Item104 = new DataEditorLabel();
			this.Item105 = new DataEditorEditLabel();
			this.Item106 = new DataEditorEditLabel();
			this.Item107 = new DataEditorLabel();
			this.Item108 = new DataEditorEditLabel();
			this.Item109 = new DataEditorEditLabel();
			this.SuspendLayout();
			//
			//Item76
			//
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.HeadingText = "Owner";
			this.Item76.Location = new System.Drawing.Point(0, 0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item76.Name = "this.Item76";
			this.Item76.Size = new System.Drawing.Size(367, 27);
			this.Item76.TabIndex = 76;
			this.Item76.TabStop = false;
            this.Item76.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item76.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item76.PartyCategoryIndex = null;
			//
			//Item77
			//
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item77.Bookmark = "bm_OwnerFullFirmName";
			this.Item77.BookmarkWords = "";
			this.Item77.LabelText = "Name:";
			this.Item77.HelpText = "";
			this.Item77.Location = new System.Drawing.Point(0, 27);
			this.Item77.Margin = new System.Windows.Forms.Padding(0);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item77.Name = "this.Item77";
			this.Item77.ProjectDataField = false;
			this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item77.PartyCategoryIndex = null;
			this.Item77.ProjectPartyFieldName = "Name";
			this.Item77.Size = new System.Drawing.Size(463, 43);
			this.Item77.MultiLine = false;
			this.Item77.TabIndex = 77;
			this.Item77.TextBoxBackColor = System.Drawing.Color.White;
			this.Item77.TextBoxText = "";
			this.Item77.Edited += new System.EventHandler(this.Control_Edited);
			this.Item77.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.Active = true;
			//
			//Item78
			//
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item78.Bookmark = "bm_OwnerLegalEntity";
			this.Item78.BookmarkWords = "";
			this.Item78.LabelText = "Legal Entity:";
			this.Item78.HelpText = "";
			this.Item78.Location = new System.Drawing.Point(0, 70);
			this.Item78.Margin = new System.Windows.Forms.Padding(0);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item78.Name = "this.Item78";
			this.Item78.ProjectDataField = false;
			this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item78.PartyCategoryIndex = null;
			this.Item78.ProjectPartyFieldName = "LegalEntity";
			this.Item78.Size = new System.Drawing.Size(463, 43);
			this.Item78.MultiLine = false;
			this.Item78.TabIndex = 78;
			this.Item78.TextBoxBackColor = System.Drawing.Color.White;
			this.Item78.TextBoxText = "";
			this.Item78.Edited += new System.EventHandler(this.Control_Edited);
			this.Item78.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item78.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item78.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;
			//
			//Item79
			//
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item79.Bookmark = "bm_OwnerLongAddress";
			this.Item79.BookmarkWords = "";
			this.Item79.LabelText = "Address:";
			this.Item79.HelpText = "";
			this.Item79.Location = new System.Drawing.Point(0, 113);
			this.Item79.Margin = new System.Windows.Forms.Padding(0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item79.PartyCategoryIndex = null;
			this.Item79.ProjectPartyFieldName = "Address";
			this.Item79.Size = new System.Drawing.Size(463, 43);
			this.Item79.MultiLine = true;
			this.Item79.TabIndex = 79;
			this.Item79.TextBoxBackColor = System.Drawing.Color.White;
			this.Item79.TextBoxText = "";
			this.Item79.Edited += new System.EventHandler(this.Control_Edited);
			this.Item79.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
			//
			//Item80
			//
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item80.Bookmark = "bm_OwnerTelephone";
			this.Item80.BookmarkWords = "";
			this.Item80.LabelText = "Telephone Number:";
			this.Item80.HelpText = "";
			this.Item80.Location = new System.Drawing.Point(0, 156);
			this.Item80.Margin = new System.Windows.Forms.Padding(0);
			this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item80.Name = "this.Item80";
			this.Item80.ProjectDataField = false;
			this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item80.PartyCategoryIndex = null;
			this.Item80.ProjectPartyFieldName = "TelNumber";
			this.Item80.Size = new System.Drawing.Size(463, 43);
			this.Item80.MultiLine = false;
			this.Item80.TabIndex = 80;
			this.Item80.TextBoxBackColor = System.Drawing.Color.White;
			this.Item80.TextBoxText = "";
			this.Item80.Edited += new System.EventHandler(this.Control_Edited);
			this.Item80.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item80.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.PrefixedText = "Telephone Number: ";
            this.Item80.Active = true;
			//
			//Item81
			//
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item81.Bookmark = "bm_OwnerFax";
			this.Item81.BookmarkWords = "";
			this.Item81.LabelText = "Fax Number:";
			this.Item81.HelpText = "";
			this.Item81.Location = new System.Drawing.Point(0, 199);
			this.Item81.Margin = new System.Windows.Forms.Padding(0);
			this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.ProjectDataField = false;
			this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item81.PartyCategoryIndex = null;
			this.Item81.ProjectPartyFieldName = "FaxNumber";
			this.Item81.Size = new System.Drawing.Size(463, 43);
			this.Item81.MultiLine = false;
			this.Item81.TabIndex = 81;
			this.Item81.TextBoxBackColor = System.Drawing.Color.White;
			this.Item81.TextBoxText = "";
			this.Item81.Edited += new System.EventHandler(this.Control_Edited);
			this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item81.PrefixedText = "Fax Number: ";
            this.Item81.Active = true;
			//
			//Item82
			//
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item82.HeadingText = "Consultant";
			this.Item82.Location = new System.Drawing.Point(0, 242);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item82.Name = "this.Item82";
			this.Item82.Size = new System.Drawing.Size(367, 27);
			this.Item82.TabIndex = 82;
			this.Item82.TabStop = false;
            this.Item82.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item82.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item82.PartyCategoryIndex = null;
			//
			//Item83
			//
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item83.Bookmark = "bm_ConsultantFullFirmName";
			this.Item83.BookmarkWords = "";
			this.Item83.LabelText = "Name:";
			this.Item83.HelpText = "";
			this.Item83.Location = new System.Drawing.Point(0, 269);
			this.Item83.Margin = new System.Windows.Forms.Padding(0);
			this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = false;
			this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item83.PartyCategoryIndex = null;
			this.Item83.ProjectPartyFieldName = "Name";
			this.Item83.Size = new System.Drawing.Size(463, 43);
			this.Item83.MultiLine = false;
			this.Item83.TabIndex = 83;
			this.Item83.TextBoxBackColor = System.Drawing.Color.White;
			this.Item83.TextBoxText = "";
			this.Item83.Edited += new System.EventHandler(this.Control_Edited);
			this.Item83.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item83.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item83.Active = true;
			//
			//Item84
			//
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item84.Bookmark = "bm_ConsultantLegalEntity";
			this.Item84.BookmarkWords = "";
			this.Item84.LabelText = "Legal Entity:";
			this.Item84.HelpText = "";
			this.Item84.Location = new System.Drawing.Point(0, 312);
			this.Item84.Margin = new System.Windows.Forms.Padding(0);
			this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item84.Name = "this.Item84";
			this.Item84.ProjectDataField = false;
			this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item84.PartyCategoryIndex = null;
			this.Item84.ProjectPartyFieldName = "LegalEntity";
			this.Item84.Size = new System.Drawing.Size(463, 43);
			this.Item84.MultiLine = false;
			this.Item84.TabIndex = 84;
			this.Item84.TextBoxBackColor = System.Drawing.Color.White;
			this.Item84.TextBoxText = "";
			this.Item84.Edited += new System.EventHandler(this.Control_Edited);
			this.Item84.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item84.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
			//
			//Item85
			//
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item85.Bookmark = "bm_ConsultantLongAddress";
			this.Item85.BookmarkWords = "";
			this.Item85.LabelText = "Address:";
			this.Item85.HelpText = "";
			this.Item85.Location = new System.Drawing.Point(0, 355);
			this.Item85.Margin = new System.Windows.Forms.Padding(0);
			this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item85.Name = "this.Item85";
			this.Item85.ProjectDataField = false;
			this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item85.PartyCategoryIndex = null;
			this.Item85.ProjectPartyFieldName = "Address";
			this.Item85.Size = new System.Drawing.Size(463, 43);
			this.Item85.MultiLine = true;
			this.Item85.TabIndex = 85;
			this.Item85.TextBoxBackColor = System.Drawing.Color.White;
			this.Item85.TextBoxText = "";
			this.Item85.Edited += new System.EventHandler(this.Control_Edited);
			this.Item85.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item85.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
			//
			//Item86
			//
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item86.Bookmark = "bm_ConsultantTelephone";
			this.Item86.BookmarkWords = "";
			this.Item86.LabelText = "Telephone Number:";
			this.Item86.HelpText = "";
			this.Item86.Location = new System.Drawing.Point(0, 398);
			this.Item86.Margin = new System.Windows.Forms.Padding(0);
			this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item86.Name = "this.Item86";
			this.Item86.ProjectDataField = false;
			this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item86.PartyCategoryIndex = null;
			this.Item86.ProjectPartyFieldName = "TelNumber";
			this.Item86.Size = new System.Drawing.Size(463, 43);
			this.Item86.MultiLine = false;
			this.Item86.TabIndex = 86;
			this.Item86.TextBoxBackColor = System.Drawing.Color.White;
			this.Item86.TextBoxText = "";
			this.Item86.Edited += new System.EventHandler(this.Control_Edited);
			this.Item86.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item86.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item86.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item86.PrefixedText = "Telephone Number: ";
            this.Item86.Active = true;
			//
			//Item87
			//
            this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item87.Bookmark = "bm_ConsultantFax";
			this.Item87.BookmarkWords = "";
			this.Item87.LabelText = "Fax Number:";
			this.Item87.HelpText = "";
			this.Item87.Location = new System.Drawing.Point(0, 441);
			this.Item87.Margin = new System.Windows.Forms.Padding(0);
			this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item87.Name = "this.Item87";
			this.Item87.ProjectDataField = false;
			this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item87.PartyCategoryIndex = null;
			this.Item87.ProjectPartyFieldName = "FaxNumber";
			this.Item87.Size = new System.Drawing.Size(463, 43);
			this.Item87.MultiLine = false;
			this.Item87.TabIndex = 87;
			this.Item87.TextBoxBackColor = System.Drawing.Color.White;
			this.Item87.TextBoxText = "";
			this.Item87.Edited += new System.EventHandler(this.Control_Edited);
			this.Item87.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item87.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item87.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item87.PrefixedText = "Fax Number: ";
            this.Item87.Active = true;
			//
			//Item88
			//
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item88.Bookmark = "bm_ConsultantDiscipline";
			this.Item88.BookmarkWords = "";
			this.Item88.LabelText = "Specialty or Discipline:";
			this.Item88.HelpText = "";
			this.Item88.Location = new System.Drawing.Point(0, 484);
			this.Item88.Margin = new System.Windows.Forms.Padding(0);
			this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item88.Name = "this.Item88";
			this.Item88.ProjectDataField = false;
			this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item88.PartyCategoryIndex = null;
			this.Item88.ProjectPartyFieldName = "SpecialtyOrDiscipline";
			this.Item88.Size = new System.Drawing.Size(463, 43);
			this.Item88.MultiLine = false;
			this.Item88.TabIndex = 88;
			this.Item88.TextBoxBackColor = System.Drawing.Color.White;
			this.Item88.TextBoxText = "";
			this.Item88.Edited += new System.EventHandler(this.Control_Edited);
			this.Item88.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.Active = true;
			//
			//Item89
			//
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item89.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item89.HeadingText = "Owner\'s Representative";
			this.Item89.HelpText = "";
			this.Item89.Location = new System.Drawing.Point(0, 527);
			this.Item89.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item89.Name = "this.Item89";
			this.Item89.Size = new System.Drawing.Size(463, 20);
			this.Item89.TabIndex = 89;
			this.Item89.TabStop = false;
			this.Item89.LabelType = LabelType.Heading;
			this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
			//
			//Item90
			//
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item90.Bookmark = "bm_OwnerRepName";
			this.Item90.BookmarkWords = "";
			this.Item90.LabelText = "Representative\'s Name:";
			this.Item90.HelpText = "";
			this.Item90.Location = new System.Drawing.Point(0, 547);
			this.Item90.Margin = new System.Windows.Forms.Padding(0);
			this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item90.Name = "this.Item90";
			this.Item90.ProjectDataField = false;
			this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item90.PartyCategoryIndex = null;
			this.Item90.ProjectPartyFieldName = "RepName";
			this.Item90.Size = new System.Drawing.Size(463, 43);
			this.Item90.MultiLine = false;
			this.Item90.TabIndex = 90;
			this.Item90.TextBoxBackColor = System.Drawing.Color.White;
			this.Item90.TextBoxText = "";
			this.Item90.Edited += new System.EventHandler(this.Control_Edited);
			this.Item90.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item90.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item90.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
			//
			//Item91
			//
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item91.Bookmark = "bm_OwnerRepAddress";
			this.Item91.BookmarkWords = "";
			this.Item91.LabelText = "Representative\'s Address:";
			this.Item91.HelpText = "";
			this.Item91.Location = new System.Drawing.Point(0, 590);
			this.Item91.Margin = new System.Windows.Forms.Padding(0);
			this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = false;
			this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item91.PartyCategoryIndex = null;
			this.Item91.ProjectPartyFieldName = "RepAddress";
			this.Item91.Size = new System.Drawing.Size(463, 43);
			this.Item91.MultiLine = true;
			this.Item91.TabIndex = 91;
			this.Item91.TextBoxBackColor = System.Drawing.Color.White;
			this.Item91.TextBoxText = "";
			this.Item91.Edited += new System.EventHandler(this.Control_Edited);
			this.Item91.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item91.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
			//
			//Item92
			//
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item92.Bookmark = "bm_OwnerRepTelephone";
			this.Item92.BookmarkWords = "";
			this.Item92.LabelText = "Representative\'s Telephone Number:";
			this.Item92.HelpText = "";
			this.Item92.Location = new System.Drawing.Point(0, 633);
			this.Item92.Margin = new System.Windows.Forms.Padding(0);
			this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item92.Name = "this.Item92";
			this.Item92.ProjectDataField = false;
			this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item92.PartyCategoryIndex = null;
			this.Item92.ProjectPartyFieldName = "RepTelNumber";
			this.Item92.Size = new System.Drawing.Size(463, 43);
			this.Item92.MultiLine = false;
			this.Item92.TabIndex = 92;
			this.Item92.TextBoxBackColor = System.Drawing.Color.White;
			this.Item92.TextBoxText = "";
			this.Item92.Edited += new System.EventHandler(this.Control_Edited);
			this.Item92.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item92.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item92.PrefixedText = "Telephone Number: ";
            this.Item92.Active = true;
			//
			//Item93
			//
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item93.Bookmark = "bm_OwnerRepFax";
			this.Item93.BookmarkWords = "";
			this.Item93.LabelText = "Representative\'s Fax Number:";
			this.Item93.HelpText = "";
			this.Item93.Location = new System.Drawing.Point(0, 676);
			this.Item93.Margin = new System.Windows.Forms.Padding(0);
			this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item93.Name = "this.Item93";
			this.Item93.ProjectDataField = false;
			this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item93.PartyCategoryIndex = null;
			this.Item93.ProjectPartyFieldName = "RepFaxNumber";
			this.Item93.Size = new System.Drawing.Size(463, 43);
			this.Item93.MultiLine = false;
			this.Item93.TabIndex = 93;
			this.Item93.TextBoxBackColor = System.Drawing.Color.White;
			this.Item93.TextBoxText = "";
			this.Item93.Edited += new System.EventHandler(this.Control_Edited);
			this.Item93.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item93.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item93.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item93.PrefixedText = "Fax Number: ";
            this.Item93.Active = true;
			//
			//Item94
			//
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item94.Bookmark = "bm_OwnerRepMobile";
			this.Item94.BookmarkWords = "";
			this.Item94.LabelText = "Representative\'s Mobile Number:";
			this.Item94.HelpText = "";
			this.Item94.Location = new System.Drawing.Point(0, 719);
			this.Item94.Margin = new System.Windows.Forms.Padding(0);
			this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item94.Name = "this.Item94";
			this.Item94.ProjectDataField = false;
			this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item94.PartyCategoryIndex = null;
			this.Item94.ProjectPartyFieldName = "RepMobileNumber";
			this.Item94.Size = new System.Drawing.Size(463, 43);
			this.Item94.MultiLine = false;
			this.Item94.TabIndex = 94;
			this.Item94.TextBoxBackColor = System.Drawing.Color.White;
			this.Item94.TextBoxText = "";
			this.Item94.Edited += new System.EventHandler(this.Control_Edited);
			this.Item94.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item94.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item94.PrefixedText = "Mobile Number: ";
            this.Item94.Active = true;
			//
			//Item95
			//
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item95.Bookmark = "bm_OwnerRepEmail";
			this.Item95.BookmarkWords = "";
			this.Item95.LabelText = "Representative\'s Email Address:";
			this.Item95.HelpText = "";
			this.Item95.Location = new System.Drawing.Point(0, 762);
			this.Item95.Margin = new System.Windows.Forms.Padding(0);
			this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item95.Name = "this.Item95";
			this.Item95.ProjectDataField = false;
			this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item95.PartyCategoryIndex = null;
			this.Item95.ProjectPartyFieldName = "RepEmailAddress";
			this.Item95.Size = new System.Drawing.Size(463, 43);
			this.Item95.MultiLine = false;
			this.Item95.TabIndex = 95;
			this.Item95.TextBoxBackColor = System.Drawing.Color.White;
			this.Item95.TextBoxText = "";
			this.Item95.Edited += new System.EventHandler(this.Control_Edited);
			this.Item95.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item95.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item95.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item95.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item95.PrefixedText = "Email Address: ";
            this.Item95.Active = true;
			//
			//Item96
			//
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item96.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item96.HeadingText = "Consultant\'s Representative";
			this.Item96.HelpText = "";
			this.Item96.Location = new System.Drawing.Point(0, 805);
			this.Item96.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item96.Name = "this.Item96";
			this.Item96.Size = new System.Drawing.Size(463, 20);
			this.Item96.TabIndex = 96;
			this.Item96.TabStop = false;
			this.Item96.LabelType = LabelType.Heading;
			this.Item96.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
			//
			//Item97
			//
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item97.Bookmark = "bm_ConsultantRepName";
			this.Item97.BookmarkWords = "";
			this.Item97.LabelText = "Representative\'s Name:";
			this.Item97.HelpText = "";
			this.Item97.Location = new System.Drawing.Point(0, 825);
			this.Item97.Margin = new System.Windows.Forms.Padding(0);
			this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item97.Name = "this.Item97";
			this.Item97.ProjectDataField = false;
			this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item97.PartyCategoryIndex = null;
			this.Item97.ProjectPartyFieldName = "RepName";
			this.Item97.Size = new System.Drawing.Size(463, 43);
			this.Item97.MultiLine = false;
			this.Item97.TabIndex = 97;
			this.Item97.TextBoxBackColor = System.Drawing.Color.White;
			this.Item97.TextBoxText = "";
			this.Item97.Edited += new System.EventHandler(this.Control_Edited);
			this.Item97.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item97.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item97.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
			//
			//Item98
			//
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item98.Bookmark = "bm_ConsultantRepAddress";
			this.Item98.BookmarkWords = "";
			this.Item98.LabelText = "Representative\'s Address:";
			this.Item98.HelpText = "";
			this.Item98.Location = new System.Drawing.Point(0, 868);
			this.Item98.Margin = new System.Windows.Forms.Padding(0);
			this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item98.Name = "this.Item98";
			this.Item98.ProjectDataField = false;
			this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item98.PartyCategoryIndex = null;
			this.Item98.ProjectPartyFieldName = "RepAddress";
			this.Item98.Size = new System.Drawing.Size(463, 43);
			this.Item98.MultiLine = true;
			this.Item98.TabIndex = 98;
			this.Item98.TextBoxBackColor = System.Drawing.Color.White;
			this.Item98.TextBoxText = "";
			this.Item98.Edited += new System.EventHandler(this.Control_Edited);
			this.Item98.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item98.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item98.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
			//
			//Item99
			//
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item99.Bookmark = "bm_ConsultantRepTelephone";
			this.Item99.BookmarkWords = "";
			this.Item99.LabelText = "Representative\'s Telephone Number:";
			this.Item99.HelpText = "";
			this.Item99.Location = new System.Drawing.Point(0, 911);
			this.Item99.Margin = new System.Windows.Forms.Padding(0);
			this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item99.Name = "this.Item99";
			this.Item99.ProjectDataField = false;
			this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item99.PartyCategoryIndex = null;
			this.Item99.ProjectPartyFieldName = "RepTelNumber";
			this.Item99.Size = new System.Drawing.Size(463, 43);
			this.Item99.MultiLine = false;
			this.Item99.TabIndex = 99;
			this.Item99.TextBoxBackColor = System.Drawing.Color.White;
			this.Item99.TextBoxText = "";
			this.Item99.Edited += new System.EventHandler(this.Control_Edited);
			this.Item99.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item99.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item99.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item99.PrefixedText = "Telephone Number: ";
            this.Item99.Active = true;
			//
			//Item100
			//
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item100.Bookmark = "bm_ConsultantRepFax";
			this.Item100.BookmarkWords = "";
			this.Item100.LabelText = "Representative\'s Fax Number:";
			this.Item100.HelpText = "";
			this.Item100.Location = new System.Drawing.Point(0, 954);
			this.Item100.Margin = new System.Windows.Forms.Padding(0);
			this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item100.Name = "this.Item100";
			this.Item100.ProjectDataField = false;
			this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item100.PartyCategoryIndex = null;
			this.Item100.ProjectPartyFieldName = "RepFaxNumber";
			this.Item100.Size = new System.Drawing.Size(463, 43);
			this.Item100.MultiLine = false;
			this.Item100.TabIndex = 100;
			this.Item100.TextBoxBackColor = System.Drawing.Color.White;
			this.Item100.TextBoxText = "";
			this.Item100.Edited += new System.EventHandler(this.Control_Edited);
			this.Item100.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item100.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item100.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item100.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item100.PrefixedText = "Fax Number: ";
            this.Item100.Active = true;
			//
			//Item101
			//
            this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item101.Bookmark = "bm_ConsultantRepMobile";
			this.Item101.BookmarkWords = "";
			this.Item101.LabelText = "Representative\'s Mobile Number:";
			this.Item101.HelpText = "";
			this.Item101.Location = new System.Drawing.Point(0, 997);
			this.Item101.Margin = new System.Windows.Forms.Padding(0);
			this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item101.Name = "this.Item101";
			this.Item101.ProjectDataField = false;
			this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item101.PartyCategoryIndex = null;
			this.Item101.ProjectPartyFieldName = "RepMobileNumber";
			this.Item101.Size = new System.Drawing.Size(463, 43);
			this.Item101.MultiLine = false;
			this.Item101.TabIndex = 101;
			this.Item101.TextBoxBackColor = System.Drawing.Color.White;
			this.Item101.TextBoxText = "";
			this.Item101.Edited += new System.EventHandler(this.Control_Edited);
			this.Item101.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item101.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item101.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item101.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item101.PrefixedText = "Mobile Number: ";
            this.Item101.Active = true;
			//
			//Item102
			//
            this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item102.Bookmark = "bm_ConsultantRepEmail";
			this.Item102.BookmarkWords = "";
			this.Item102.LabelText = "Representative\'s Email Address:";
			this.Item102.HelpText = "";
			this.Item102.Location = new System.Drawing.Point(0, 1040);
			this.Item102.Margin = new System.Windows.Forms.Padding(0);
			this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item102.Name = "this.Item102";
			this.Item102.ProjectDataField = false;
			this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item102.PartyCategoryIndex = null;
			this.Item102.ProjectPartyFieldName = "RepEmailAddress";
			this.Item102.Size = new System.Drawing.Size(463, 43);
			this.Item102.MultiLine = false;
			this.Item102.TabIndex = 102;
			this.Item102.TextBoxBackColor = System.Drawing.Color.White;
			this.Item102.TextBoxText = "";
			this.Item102.Edited += new System.EventHandler(this.Control_Edited);
			this.Item102.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item102.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item102.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item102.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item102.PrefixedText = "Email Address: ";
            this.Item102.Active = true;
			//
			//Item103
			//
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item103.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item103.HeadingText = "Signatures";
			this.Item103.HelpText = "";
			this.Item103.Location = new System.Drawing.Point(0, 1083);
			this.Item103.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item103.Name = "this.Item103";
			this.Item103.Size = new System.Drawing.Size(463, 20);
			this.Item103.TabIndex = 103;
			this.Item103.TabStop = false;
			this.Item103.LabelType = LabelType.Heading;
			this.Item103.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
			//
			//Item104
			//
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item104.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item104.HeadingText = "Owner\'s Representative";
			this.Item104.HelpText = "";
			this.Item104.Location = new System.Drawing.Point(0, 1103);
			this.Item104.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item104.Name = "this.Item104";
			this.Item104.Size = new System.Drawing.Size(463, 20);
			this.Item104.TabIndex = 104;
			this.Item104.TabStop = false;
			this.Item104.LabelType = LabelType.Heading;
			this.Item104.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.Active = true;
			//
			//Item105
			//
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item105.Bookmark = "bm_OwnerRepName_1";
			this.Item105.BookmarkWords = "";
			this.Item105.LabelText = "Representative\'s Name:";
			this.Item105.HelpText = "";
			this.Item105.Location = new System.Drawing.Point(0, 1123);
			this.Item105.Margin = new System.Windows.Forms.Padding(0);
			this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item105.Name = "this.Item105";
			this.Item105.ProjectDataField = false;
			this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item105.PartyCategoryIndex = null;
			this.Item105.ProjectPartyFieldName = "RepName";
			this.Item105.Size = new System.Drawing.Size(463, 43);
			this.Item105.MultiLine = false;
			this.Item105.TabIndex = 105;
			this.Item105.TextBoxBackColor = System.Drawing.Color.White;
			this.Item105.TextBoxText = "";
			this.Item105.Edited += new System.EventHandler(this.Control_Edited);
			this.Item105.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item105.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item105.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item105.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
			//
			//Item106
			//
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item106.Bookmark = "bm_OwnerRepTitle_1";
			this.Item106.BookmarkWords = "";
			this.Item106.LabelText = "Representative\'s Title:";
			this.Item106.HelpText = "";
			this.Item106.Location = new System.Drawing.Point(0, 1166);
			this.Item106.Margin = new System.Windows.Forms.Padding(0);
			this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item106.Name = "this.Item106";
			this.Item106.ProjectDataField = false;
			this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Owner;
			this.Item106.PartyCategoryIndex = null;
			this.Item106.ProjectPartyFieldName = "RepTitle";
			this.Item106.Size = new System.Drawing.Size(463, 43);
			this.Item106.MultiLine = false;
			this.Item106.TabIndex = 106;
			this.Item106.TextBoxBackColor = System.Drawing.Color.White;
			this.Item106.TextBoxText = "";
			this.Item106.Edited += new System.EventHandler(this.Control_Edited);
			this.Item106.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item106.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item106.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item106.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
			//
			//Item107
			//
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item107.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item107.HeadingText = "Consultant\'s Representative";
			this.Item107.HelpText = "";
			this.Item107.Location = new System.Drawing.Point(0, 1209);
			this.Item107.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item107.Name = "this.Item107";
			this.Item107.Size = new System.Drawing.Size(463, 20);
			this.Item107.TabIndex = 107;
			this.Item107.TabStop = false;
			this.Item107.LabelType = LabelType.Heading;
			this.Item107.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
			//
			//Item108
			//
            this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item108.Bookmark = "bm_ConsultantRepName_1";
			this.Item108.BookmarkWords = "";
			this.Item108.LabelText = "Representative\'s Name:";
			this.Item108.HelpText = "";
			this.Item108.Location = new System.Drawing.Point(0, 1229);
			this.Item108.Margin = new System.Windows.Forms.Padding(0);
			this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item108.Name = "this.Item108";
			this.Item108.ProjectDataField = false;
			this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item108.PartyCategoryIndex = null;
			this.Item108.ProjectPartyFieldName = "RepName";
			this.Item108.Size = new System.Drawing.Size(463, 43);
			this.Item108.MultiLine = false;
			this.Item108.TabIndex = 108;
			this.Item108.TextBoxBackColor = System.Drawing.Color.White;
			this.Item108.TextBoxText = "";
			this.Item108.Edited += new System.EventHandler(this.Control_Edited);
			this.Item108.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item108.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item108.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item108.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item108.Active = true;
			//
			//Item109
			//
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item109.Bookmark = "bm_ConsultantRepTitle_1";
			this.Item109.BookmarkWords = "";
			this.Item109.LabelText = "Representative\'s Title:";
			this.Item109.HelpText = "";
			this.Item109.Location = new System.Drawing.Point(0, 1272);
			this.Item109.Margin = new System.Windows.Forms.Padding(0);
			this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item109.Name = "this.Item109";
			this.Item109.ProjectDataField = false;
			this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectParty_Consultant;
			this.Item109.PartyCategoryIndex = null;
			this.Item109.ProjectPartyFieldName = "RepTitle";
			this.Item109.Size = new System.Drawing.Size(463, 43);
			this.Item109.MultiLine = false;
			this.Item109.TabIndex = 109;
			this.Item109.TextBoxBackColor = System.Drawing.Color.White;
			this.Item109.TextBoxText = "";
			this.Item109.Edited += new System.EventHandler(this.Control_Edited);
			this.Item109.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item109.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item109.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item109.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.Active = true;
			//
			//C1032015ProjectPartyData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item109);
			this.Controls.Add(this.Item108);
			this.Controls.Add(this.Item107);
			this.Controls.Add(this.Item106);
			this.Controls.Add(this.Item105);
			this.Controls.Add(this.Item104);
			this.Controls.Add(this.Item103);
			this.Controls.Add(this.Item102);
			this.Controls.Add(this.Item101);
			this.Controls.Add(this.Item100);
			this.Controls.Add(this.Item99);
			this.Controls.Add(this.Item98);
			this.Controls.Add(this.Item97);
			this.Controls.Add(this.Item96);
			this.Controls.Add(this.Item95);
			this.Controls.Add(this.Item94);
			this.Controls.Add(this.Item93);
			this.Controls.Add(this.Item92);
			this.Controls.Add(this.Item91);
			this.Controls.Add(this.Item90);
			this.Controls.Add(this.Item89);
			this.Controls.Add(this.Item88);
			this.Controls.Add(this.Item87);
			this.Controls.Add(this.Item86);
			this.Controls.Add(this.Item85);
			this.Controls.Add(this.Item84);
			this.Controls.Add(this.Item83);
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Name = "C1032015ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

        #endregion

        #region Explicit Event Implementations
        /// <summary>
        /// Explicit interface events forward add and remove to the base panel's events. A handler
        /// attached through IGeneralProjectData therefore lands on the same base event as one
        /// attached directly.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding as above, here for the base ShowDatePartTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion

    }

}
