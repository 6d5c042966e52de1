using System;
using System.Runtime.CompilerServices;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A7752003ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A7752003ProjectPartyData()
        {           
            InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Private eventhandler that fires when the control is edited
        /// </summary>
        private EventHandler controlEdited;
        
        /// <summary>
        /// Private eventhandler that fires when the textbox is entered.
        /// </summary>
        private TextboxSelectedHandler textBoxSelected;
        
        /// <summary>
        /// Private eventhandler that fires when a checkbox is selected.
        /// </summary>
        private CheckBoxSelectedHandler checkBoxSelected;
        
        /// <summary>
        /// Private eventhandler that fires when the textbox is left.
        /// </summary>
        private EventHandler textBoxLeave;
        
        /// <summary>
        /// Private eventhandler that fires when the button is clicked
        /// </summary>
        private JumpButtonClickedHandler jumpButtonClicked;

        /// <summary>
        /// Private eventhandler that fires when the button is clicked
        /// </summary>
        private PartyButtonClickedHandler partyButtonClicked;

        /// <summary>
        /// Private eventhandler that fires when the button is clicked
        /// </summary>
        private SynchButtonClickedHandler synchButtonClicked;

        /// <summary>
        /// Private eventhandler that fires when the height of the control changes.
        /// </summary>
        private EventHandler heightChanged;
        
        /// <summary>
        /// Private eventhandler that fires when the button is clicked
        /// </summary>
        private HelpButtonClickedHandler helpButtonClicked;

        /// <summary>
        /// Public event that fires when the control is edited
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { controlEdited += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { controlEdited -= value; }
        }

        /// <summary>
        /// Public eventhandler that fires when the textbox is entered.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { textBoxSelected += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { textBoxSelected -= value; }
        }

        /// <summary>
        /// Public eventhandler that fires when a checkbox is selected.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { checkBoxSelected += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { checkBoxSelected -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { textBoxLeave += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { textBoxLeave -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { jumpButtonClicked += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { jumpButtonClicked -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { partyButtonClicked += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { partyButtonClicked -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { synchButtonClicked += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { synchButtonClicked -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { heightChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { heightChanged -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { helpButtonClicked += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { helpButtonClicked -= value; }
        }

        /// <summary>
        /// Event handler that fires when the heigth of the item changes
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">Arguments</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            //Pass the event along
            if (heightChanged != null)
                heightChanged(sender, e);
        }

        /// <summary>
        /// Event handler that fires when the textbox is left
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">Arguments</param>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            //Pass the event along
            if (textBoxLeave != null)
                textBoxLeave(sender, e);
        }

        /// <summary>
        /// Event handler that fires when the selected data is edited
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">Arguments</param>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (controlEdited != null)
                controlEdited(sender, e);
        }

        /// <summary>
        /// Event handler that fires when a textbox is entered or changed.
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="bookmarkName">Arguments</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (textBoxSelected != null)
                textBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Event handler that fires when a button is clicked
        /// </summary>
        /// <param name="sender">The sender of the event - Button</param>
        /// <param name="bookmarkName">Arguments</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (jumpButtonClicked != null)
                jumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// Event handler that fires when a checkbox is selected
        /// </summary>
        /// <param name="sender">The sender of the event - CheckBox</param>
        /// <param name="bookmarkName">Arguments</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (checkBoxSelected != null)
                checkBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (partyButtonClicked != null)
                partyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (synchButtonClicked != null)
                synchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (helpButtonClicked != null)
                helpButtonClicked(sender, e);
        }

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item27
            // 
            this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.HeadingText = "Vendor";
            this.Item27.Location = new System.Drawing.Point(0, 0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(367, 27);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item27.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item27.PartyCategoryIndex = null;
            // 
            // Item28
            // 
            this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = FieldFormat.Plain;
            this.Item28.Bookmark = "bm_VendorFullFirmName";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Name:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 27);
            this.Item28.Margin = new System.Windows.Forms.Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "Name";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = false;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor =  System.Drawing.Color.White;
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
            this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = FieldFormat.Plain;
            this.Item29.Bookmark = "bm_VendorLegalEntity";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Legal Entity:";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 70);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "LegalEntity";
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
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = FieldFormat.Plain;
            this.Item30.Bookmark = "bm_VendorLongAddress";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Address:";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 113);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Vendor;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "Address";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new System.EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.HeadingText = "Owner";
            this.Item31.Location = new System.Drawing.Point(0, 156);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(367, 27);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item31.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item31.PartyCategoryIndex = null;
            // 
            // Item32
            // 
            this.Item32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = FieldFormat.Plain;
            this.Item32.Bookmark = "bm_OwnerFullFirmName";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Name:";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 183);
            this.Item32.Margin = new System.Windows.Forms.Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "Name";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = false;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new System.EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = FieldFormat.Plain;
            this.Item33.Bookmark = "bm_OwnerLegalEntity";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Legal Entity:";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 226);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "LegalEntity";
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
            this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = FieldFormat.Plain;
            this.Item34.Bookmark = "bm_OwnerLongAddress";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Address:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 269);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "Address";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = true;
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
            this.Item35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.HeadingText = "Architect";
            this.Item35.Location = new System.Drawing.Point(0, 312);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(367, 27);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item35.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item35.PartyCategoryIndex = null;
            // 
            // Item36
            // 
            this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.Plain;
            this.Item36.Bookmark = "bm_ArchitectFullFirmName";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Name:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 339);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "Name";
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
            this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.Plain;
            this.Item37.Bookmark = "bm_ArchitectLegalEntity";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Legal Entity:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 382);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "LegalEntity";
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
            // Item38
            // 
            this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = FieldFormat.Plain;
            this.Item38.Bookmark = "bm_ArchitectLongAddress";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Address:";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 425);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "Address";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = true;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new System.EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // A7752003ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item38);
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
            this.Name = "A7752003ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item27;

		#endregion   
    }
}
