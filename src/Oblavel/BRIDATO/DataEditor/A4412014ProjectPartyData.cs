/*
 * Builds a data-entry panel for three project parties (contractor, subcontractor, design-builder),
 * plus a signatures section holding the name and title of the contractor's and subcontractor's
 * representatives. InitializeComponent creates 25 child controls, places them at fixed vertical
 * offsets, and ties each edit field to a document bookmark, a party category and a party field
 * name. Rows are placed by hand: a party heading is 27 high and each edit field 43, so the
 * contractor heading sits at y 0, its name at 27, its legal entity at 70, and the subcontractor
 * heading at 242 (27 + 5 × 43). The panel stores no data itself; each child event it subscribes to
 * goes to a private handler that re-raises it through the panel's matching public event, so a host
 * subscribes once here instead of on every field.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    #region Imports

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;

    #endregion

    #region Enums

    #endregion

    #region Classes

    /// <summary>
    /// A data editor panel for the project parties.
    /// </summary>
    public class A4412014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Data

        /// <summary>
        /// Declared from Item107 down to Item83. Three are party headings with a party button
        /// (Item83, Item89, Item95), three are plain section labels (Item101, Item102, Item105),
        /// and the other nineteen are editable fields.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item107;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item106;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item105;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item95;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item90;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item83;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Delegates

        #endregion

        #region Events

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Delegate Handlers

        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public A4412014ProjectPartyData()
        {
            // Creates, positions and wires every child control; until it runs, each Item field is
            // null and none of the relay handlers are attached.
            InitializeComponent();
        }

        #endregion

        #region Properties

        #endregion

        #region Publics

        #endregion

        #region Set / Get Implementation

        #endregion

        #region Overrides

        #endregion

        #region Handlers

        /// <summary>
        /// Handles changes in the height of any textbox.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The method arguments.</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null test skips the raise when no host has subscribed, because invoking an event
            // with no handlers throws NullReferenceException. The child's sender is passed through
            // unchanged, so a host sees which field changed height rather than this panel.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Masks the LeaveHandler event from a textbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Every edit field's Leave is wired here, so a host hears about focus leaving any of
            // the nineteen fields, with that field as sender.
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            // Edited from all nineteen edit fields funnels into this one event, so a host can
            // treat any raise as a change to the panel's data and use sender to tell which field
            // it was.
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The args object is forwarded as-is, so whatever the field placed in it reaches
            // TextBoxSelected subscribers unchanged.
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // Only the three party headings are wired to this handler, so sender is Item83, Item89
            // or Item95, each set to a different PartyCategory.
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Wired on every edit field but on neither kind of label, so sender is always one of
            // the nineteen edit fields.
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Wired on the nineteen edit fields and the three section labels, but not on the party
            // headings.
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// A value indicating whether managed resources should be disposed
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the Dispose() path (disposing true) and is skipped
            // while null; base.Dispose runs on both paths and tears down the child controls held
            // in Controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item83
            // 
            this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.HeadingText = "Contractor";
            this.Item83.Location = new System.Drawing.Point(0, 0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new System.Drawing.Size(367, 27);
            this.Item83.TabIndex = 83;
            this.Item83.TabStop = false;
            this.Item83.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item83.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item83.PartyCategoryIndex = null;
            // 
            // Item84
            // 
            this.Item84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item84.Bookmark = "bm_ContractorFullFirmName";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Name:";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 27);
            this.Item84.Margin = new Padding(0, 0, 0, 0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "Name";
            this.Item84.Size = new System.Drawing.Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = System.Drawing.Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new System.EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item85.Bookmark = "bm_ContractorLegalEntity";
            this.Item85.BookmarkWords = "";
            this.Item85.LabelText = "Legal Entity:";
            this.Item85.HelpText = "";
            this.Item85.Location = new System.Drawing.Point(0, 70);
            this.Item85.Margin = new Padding(0, 0, 0, 0);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item85.PartyCategoryIndex = null;
            this.Item85.ProjectPartyFieldName = "LegalEntity";
            this.Item85.Size = new System.Drawing.Size(463, 43);
            this.Item85.MultiLine = false;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = System.Drawing.Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Edited += new System.EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new EventHandler(this.TextBox_Leave);
            this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item86.Bookmark = "bm_ContractorLongAddress";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Address:";
            this.Item86.HelpText = "";
            this.Item86.Location = new System.Drawing.Point(0, 113);
            this.Item86.Margin = new Padding(0, 0, 0, 0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "Address";
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = true;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new System.EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.Active = true;
            // 
            // Item87
            // 
            this.Item87.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item87.Bookmark = "bm_ContractorTelephone";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Telephone Number:";
            this.Item87.HelpText = "";
            this.Item87.Location = new System.Drawing.Point(0, 156);
            this.Item87.Margin = new Padding(0, 0, 0, 0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "TelNumber";
            this.Item87.Size = new System.Drawing.Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = System.Drawing.Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new System.EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.PrefixedText = "Telephone Number: ";
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item88.Bookmark = "bm_ContractorFax";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Fax Number:";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 199);
            this.Item88.Margin = new Padding(0, 0, 0, 0);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = "FaxNumber";
            this.Item88.Size = new System.Drawing.Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = System.Drawing.Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new System.EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new EventHandler(this.TextBox_Leave);
            this.Item88.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.PrefixedText = "Fax Number: ";
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.HeadingText = "Subcontractor";
            this.Item89.Location = new System.Drawing.Point(0, 242);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new System.Drawing.Size(367, 27);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item89.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item89.PartyCategoryIndex = null;
            // 
            // Item90
            // 
            this.Item90.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item90.Bookmark = "bm_SubcontractorFullFirmName";
            this.Item90.BookmarkWords = "";
            this.Item90.LabelText = "Name:";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 269);
            this.Item90.Margin = new Padding(0, 0, 0, 0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item90.PartyCategoryIndex = null;
            this.Item90.ProjectPartyFieldName = "Name";
            this.Item90.Size = new System.Drawing.Size(463, 43);
            this.Item90.MultiLine = false;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = System.Drawing.Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Edited += new System.EventHandler(this.Control_Edited);
            this.Item90.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item90.Leave += new EventHandler(this.TextBox_Leave);
            this.Item90.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item91.Bookmark = "bm_SubcontractorLegalEntity";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Legal Entity:";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 312);
            this.Item91.Margin = new Padding(0, 0, 0, 0);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "LegalEntity";
            this.Item91.Size = new System.Drawing.Size(463, 43);
            this.Item91.MultiLine = false;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = System.Drawing.Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Edited += new System.EventHandler(this.Control_Edited);
            this.Item91.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item91.Leave += new EventHandler(this.TextBox_Leave);
            this.Item91.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item92.Bookmark = "bm_SubcontractorLongAddress";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Address:";
            this.Item92.HelpText = "";
            this.Item92.Location = new System.Drawing.Point(0, 355);
            this.Item92.Margin = new Padding(0, 0, 0, 0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = "Address";
            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = true;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = System.Drawing.Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += new System.EventHandler(this.Control_Edited);
            this.Item92.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new EventHandler(this.TextBox_Leave);
            this.Item92.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item93.Bookmark = "bm_SubcontractorTelephone";
            this.Item93.BookmarkWords = "";
            this.Item93.LabelText = "Telephone Number:";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 398);
            this.Item93.Margin = new Padding(0, 0, 0, 0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item93.PartyCategoryIndex = null;
            this.Item93.ProjectPartyFieldName = "TelNumber";
            this.Item93.Size = new System.Drawing.Size(463, 43);
            this.Item93.MultiLine = false;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = System.Drawing.Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Edited += new System.EventHandler(this.Control_Edited);
            this.Item93.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item93.Leave += new EventHandler(this.TextBox_Leave);
            this.Item93.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.PrefixedText = "Telephone Number: ";
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item94.Bookmark = "bm_SubcontractorFax";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Fax Number:";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 441);
            this.Item94.Margin = new Padding(0, 0, 0, 0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.ProjectPartyFieldName = "FaxNumber";
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = false;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = System.Drawing.Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Edited += new System.EventHandler(this.Control_Edited);
            this.Item94.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.Leave += new EventHandler(this.TextBox_Leave);
            this.Item94.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.PrefixedText = "Fax Number: ";
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.HeadingText = "Design-Builder";
            this.Item95.Location = new System.Drawing.Point(0, 484);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item95.Name = "this.Item95";
            this.Item95.Size = new System.Drawing.Size(367, 27);
            this.Item95.TabIndex = 95;
            this.Item95.TabStop = false;
            this.Item95.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item95.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item95.PartyCategoryIndex = null;
            // 
            // Item96
            // 
            this.Item96.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item96.Bookmark = "bm_DesignBuilderFullFirmName";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Name:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 511);
            this.Item96.Margin = new Padding(0, 0, 0, 0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = "Name";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = false;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new System.EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item97.Bookmark = "bm_DesignBuilderLegalEntity";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Legal Entity:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 554);
            this.Item97.Margin = new Padding(0, 0, 0, 0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "LegalEntity";
            this.Item97.Size = new System.Drawing.Size(463, 43);
            this.Item97.MultiLine = false;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = System.Drawing.Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new System.EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item98.Bookmark = "bm_DesignBuilderLongAddress";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Address:";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 597);
            this.Item98.Margin = new Padding(0, 0, 0, 0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "Address";
            this.Item98.Size = new System.Drawing.Size(463, 43);
            this.Item98.MultiLine = true;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = System.Drawing.Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new System.EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new EventHandler(this.TextBox_Leave);
            this.Item98.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item99.Bookmark = "bm_DesignBuilderTelephone";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Telephone Number:";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 640);
            this.Item99.Margin = new Padding(0, 0, 0, 0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "TelNumber";
            this.Item99.Size = new System.Drawing.Size(463, 43);
            this.Item99.MultiLine = false;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = System.Drawing.Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new System.EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.PrefixedText = "Telephone Number: ";
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item100.Bookmark = "bm_DesignBuilderFax";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Fax Number:";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 683);
            this.Item100.Margin = new Padding(0, 0, 0, 0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.ProjectPartyFieldName = "FaxNumber";
            this.Item100.Size = new System.Drawing.Size(463, 43);
            this.Item100.MultiLine = false;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = System.Drawing.Color.White;
            this.Item100.TextBoxText = "";
            this.Item100.Edited += new System.EventHandler(this.Control_Edited);
            this.Item100.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item100.Leave += new EventHandler(this.TextBox_Leave);
            this.Item100.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item100.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.PrefixedText = "Fax Number: ";
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.Font = new Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item101.HeadingText = "Signatures";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 726);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new System.Drawing.Size(463, 20);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Major;
            this.Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.Font = new Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item102.HeadingText = "Contractor\'s Representative:";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 746);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new System.Drawing.Size(463, 20);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Major;
            this.Item102.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item103.Bookmark = "bm_ContractorRepName";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Representative\'s Name:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 766);
            this.Item103.Margin = new Padding(0, 0, 0, 0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "RepName";
            this.Item103.Size = new System.Drawing.Size(463, 43);
            this.Item103.MultiLine = false;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = System.Drawing.Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new System.EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item104.Bookmark = "bm_ContractorRepTitle";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Representative\'s Title:";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 809);
            this.Item104.Margin = new Padding(0, 0, 0, 0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "RepTitle";
            this.Item104.Size = new System.Drawing.Size(463, 43);
            this.Item104.MultiLine = false;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = System.Drawing.Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new System.EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.Font = new Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item105.HeadingText = "Subcontractor\'s Representative:";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 852);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new System.Drawing.Size(463, 20);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Major;
            this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item106.Bookmark = "bm_SubcontractorRepName";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Representative\'s Name:";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 872);
            this.Item106.Margin = new Padding(0, 0, 0, 0);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item106.PartyCategoryIndex = null;
            this.Item106.ProjectPartyFieldName = "RepName";
            this.Item106.Size = new System.Drawing.Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = System.Drawing.Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new System.EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item107.Bookmark = "bm_SubcontractorRepTitle";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Representative\'s Title:";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 915);
            this.Item107.Margin = new Padding(0, 0, 0, 0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item107.PartyCategoryIndex = null;
            this.Item107.ProjectPartyFieldName = "RepTitle";
            this.Item107.Size = new System.Drawing.Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = System.Drawing.Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += new System.EventHandler(this.Control_Edited);
            this.Item107.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item107.Leave += new EventHandler(this.TextBox_Leave);
            this.Item107.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item107.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
            // 
            // A4412014ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "A4412014ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
        /// <summary>
        /// Explicit interface implementation: adding or removing a handler through
        /// IGeneralProjectData goes straight to the ShowDateTimePicker event reachable from this
        /// class, so both routes share one subscriber list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				ShowDateTimePicker += value;
			}
			remove
			{
				ShowDateTimePicker -= value;
			}
		}
		/// <summary>
		/// Same routing for ShowDatePartTimePicker; a handler added through the interface can be
		/// removed either through it or on the event directly, since both reach the same list.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add
			{
				ShowDatePartTimePicker += value;
			}
			remove
			{
				ShowDatePartTimePicker -= value;
			}
		}
	}
    #endregion
}
