/*
 * Shows a Windows Forms panel for three project parties: Construction Manager (Contractor
 * category), Owner (Client) and Architect. Each party has a heading label followed by Name, Legal
 * Entity and Address edit fields, and each field is tied to a bookmark and a party field name.
 * Events from the child controls go to private handlers, which raise the panel's own public events
 * with the same sender and arguments, so a host subscribes once to the panel instead of to every
 * field. The constructor must run InitializeComponent before any child can raise events, because
 * that call creates the children and attaches the handlers.
 */
#region BRIDATO USING STATEMENTS
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;

using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Summary description for A2322009ProjectPartyData.
    /// </summary>
    public class A2322009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region EVENTS
        #region control edited
        /// <summary>This event is fired when the control data is edited.</summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        #endregion


        #region textbox selected
        /// <summary>
        /// Raised from Textbox_Selected when any edit field reports its TextboxSelected event,
        /// passing the bookmark name arguments unchanged.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        #endregion

        #region check box selected
        /// <summary>
        /// Raised only from CheckBox_CheckBoxSelected, with the sender and bookmark name passed
        /// through unchanged.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        #endregion

        #region textbox leave
        /// <summary>
        /// Raised when any of the nine edit fields raises Leave, because each field's Leave is
        /// attached to TextBox_Leave.
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public event System.EventHandler TextBoxLeave;
        #endregion

        #region jump button clicked
        /// <summary>
        /// Raised from JumpButton_ButtonClicked with the original sender and bookmark arguments.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        #endregion

        #region party button clicked

        /// <summary>This event is fired when the PartyButton is clicked.</summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        #endregion


        #region synch button clicked
        /// <summary>This event is fired when the RefreshButton is clicked.</summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        #endregion


        #region HEIGHT CHANGED
        /// <summary>This event is fired when the control height changes.</summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        #endregion

        #region HELP BUTTON CLICKED
        /// <summary>This event is fired when the HelpButton is clicked.</summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        #endregion

        #region INITIALISATION
        /// <summary>
        /// All layout, property values and event wiring happen in InitializeComponent; nothing else
        /// is set up here.
        /// </summary>
        public A2322009ProjectPartyData()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();



        }
        #endregion

        #region OTHER EVENTS

        /// <summary>
        /// Passes the original sender, not this panel, so listeners can tell which control changed
        /// height.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // Forward the event up
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }


        /// <summary>This method handles a leave event in any textbox.</summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Forward the event up
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);

        }

        /// <summary>This method handles a change in any control on the screen. It fires the ControlEdited event.</summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Forward the event up
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }


        /// <summary>This method handles the textbox select event.</summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // With no subscribers the event field is null, and invoking it would throw a
            // NullReferenceException, so the check comes first.
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        /// <summary>This method handles the jump button click event.</summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // Sender and bookmark arguments are passed on unchanged.
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }


        /// <summary>This method handles the check box select event.</summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The same null-guarded forwarding pattern as the other handlers.
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>This method handles the party button click event.</summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // The sender is one of the three heading labels (Item3, Item7 or Item11), each set to
            // its own PartyCategory, so listeners can tell which party's button was clicked.
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>This method handles the synch button click event.</summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // The sender is the edit field whose synch button was pressed, so a listener can read
            // that field's bookmark and party settings.
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }


        /// <summary>This method handles the help button click event.</summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Help arguments come straight from the edit field and are not changed here.
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }
        #endregion

        #region PUBLIC METHODS
        #region override dispose
        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call; on the finalizer path only the base
            // cleanup below runs.
            if (disposing)
            {
                // components is disposed only when it is not null.
                if (components != null)
                    components.Dispose();
            }
            // Runs on both paths so that the base control releases its child controls and its
            // window handle.
            base.Dispose(disposing);
        }
        #endregion



        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();

            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.HeadingText = "Construction Manager";
            this.Item3.Location = new System.Drawing.Point(0, 0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(367, 27);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item3.PartyCategory = Utilities.Constants.PartyCategory.Contractor;
            this.Item3.PartyCategoryIndex = null;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item4.Bookmark = "bm_ConstructionManagerFullFirmName";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Name:";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 27);
            this.Item4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item4.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item4.ProjectPartyFieldName = "Name";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = false;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new System.EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;

            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item5.Bookmark = "bm_ConstructionManagerLegalEntity";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Legal Entity:";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 70);
            this.Item5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item5.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item5.ProjectPartyFieldName = "LegalEntity";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = false;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;

            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item6.Bookmark = "bm_ConstructionManagerLongAddress";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Address:";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 113);
            this.Item6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item6.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item6.ProjectPartyFieldName = "Address";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;

            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.HeadingText = "Owner";
            this.Item7.Location = new System.Drawing.Point(0, 156);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(367, 27);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item7.PartyCategory = Utilities.Constants.PartyCategory.Client;
            this.Item7.PartyCategoryIndex = null;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item8.Bookmark = "bm_OwnerFullFirmName";
            this.Item8.BookmarkWords = "";
            this.Item8.LabelText = "Name:";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 183);
            this.Item8.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item8.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item8.ProjectPartyFieldName = "Name";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = false;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += new System.EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;

            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item9.Bookmark = "bm_OwnerLegalEntity";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Legal Entity:";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 226);
            this.Item9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item9.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item9.ProjectPartyFieldName = "LegalEntity";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = false;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new System.EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;

            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item10.Bookmark = "bm_OwnerLongAddress";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Address:";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 269);
            this.Item10.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item10.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item10.ProjectPartyFieldName = "Address";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = true;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new System.EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;

            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.HeadingText = "Architect";
            this.Item11.Location = new System.Drawing.Point(0, 312);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(367, 27);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item11.PartyCategory = Utilities.Constants.PartyCategory.Architect;
            this.Item11.PartyCategoryIndex = null;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item12.Bookmark = "bm_ArchitectFullFirmName";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Name:";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 339);
            this.Item12.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item12.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item12.ProjectPartyFieldName = "Name";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new System.EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;

            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item13.Bookmark = "bm_ArchitectLegalEntity";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Legal Entity:";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 382);
            this.Item13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item13.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item13.ProjectPartyFieldName = "LegalEntity";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new System.EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;

            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RegularText;
            this.Item14.Bookmark = "bm_ArchitectLongAddress";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Address:";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 425);
            this.Item14.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item14.PartyCategoryIndex = ((System.Nullable<int>)(null));
            this.Item14.ProjectPartyFieldName = "Address";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new System.EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;

            // 
            // A2322009ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Name = "A2322009ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
            
        }

        #region components and controlsobject list
            /// <summary>
            /// Children are placed with fixed Locations: a heading is 27 high and each field is 43.
            /// For example, the first heading is at 0, Name at 27, Legal Entity at 70 and Address
            /// at 113, so the next heading starts at 156.
            /// </summary>
            private DataEditorEditLabel Item14;
            private DataEditorEditLabel Item13;
            private DataEditorEditLabel Item12;
            private DataEditorPartyLabel Item11;
            private DataEditorEditLabel Item10;
            private DataEditorEditLabel Item9;
            private DataEditorEditLabel Item8;
            private DataEditorPartyLabel Item7;
            private DataEditorEditLabel Item6;
            private DataEditorEditLabel Item5;
            private DataEditorEditLabel Item4;
            private DataEditorPartyLabel Item3;
            /// <summary>
            /// Starts as null, and Dispose checks for null before disposing it.
            /// </summary>
            private System.ComponentModel.IContainer components = null;
            #endregion

        #endregion



        #region IGeneralProjectData Members

        /// <summary>
        /// This explicit interface implementation stores handlers on the base class's
        /// ShowDateTimePicker event, so the base raises them.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Adding a handler through the interface subscribes it to the base event.
            add { base.ShowDateTimePicker += value; }
            // Removing a handler must target the same base event, or the handler would stay
            // attached.
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwards the interface's ShowDatePartTimePicker to the base event in the same way.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Subscribes the handler to the base event.
            add { base.ShowDatePartTimePicker += value; }
            // Unsubscribes the handler from the base event.
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
