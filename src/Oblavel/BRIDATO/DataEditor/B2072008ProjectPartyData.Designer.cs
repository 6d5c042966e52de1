namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    partial class B2072008ProjectPartyData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item26;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item22;


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

    public B2072008ProjectPartyData()
    {
        this.InitializeComponent();
    }

        /// <summary>
        /// Event to tell the parent that the control was edited
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Event to tell the parent that the textbox was selected
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Event to tell the parent that the textbox was selected
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Event to tell the parent somebody left the textbox
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;


        /// <summary>
        /// Event to tell the parent that somebody clicked on the jump button, and 
        /// would like to see the word document for the associated bookmark
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Event to tell the parent that somebody clicked on the party button, and 
        /// would like to see the Party form so they can decide who is the party, etc
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Event to tell the parent that somebody clicked on the synchronize button,
        /// and would like to write the data to the preview, or word document, etc.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// This event - which can be handled by a parent container of this
        /// control - fires when the height of the control changes.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Event to tell the parent that somebody clicked on the Help/Information
        /// Button that was displayed below the textbox and asked to have the 
        /// associated help text pop up in a messagebox
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        #region Protected Event Handlers

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null) HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null) TextBoxLeave(sender, e);
        }


        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null) ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null) HelpButtonClicked(sender, e);
        }

        #endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Item22 = new DataEditorPartyLabel();
            this.Item23 = new DataEditorEditLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorEditLabel();
            this.Item26 = new DataEditorPartyLabel();
            this.Item27 = new DataEditorEditLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // this.Item22
            // 
            this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.HeadingText = "Owner";
            this.Item22.Location = new System.Drawing.Point(0, 0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item22.Name ="this.Item22";
            this.Item22.Size = new System.Drawing.Size(367, 27);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item22.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
            this.Item22.PartyCategoryIndex = null;
            // 
            // this.Item23
            // 
            this.Item23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item23.Bookmark = "bm_OwnerFullFirmName";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Name:";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 27);
            this.Item23.Margin = new Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name ="this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "Name";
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
                        this.Item23.Active = true;
            // 
            // this.Item24
            // 
            this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item24.Bookmark = "bm_OwnerLegalEntity";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Legal Entity:";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 70);
            this.Item24.Margin = new Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name ="this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "LegalEntity";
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
                        this.Item24.Active = true;
            // 
            // this.Item25
            // 
            this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item25.Bookmark = "bm_OwnerLongAddress";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Address:";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 113);
            this.Item25.Margin = new Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name ="this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "Address";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = true;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new System.EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                        this.Item25.Active = true;
            // 
            // this.Item26
            // 
            this.Item26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.HeadingText = "Architect";
            this.Item26.Location = new System.Drawing.Point(0, 156);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item26.Name ="this.Item26";
            this.Item26.Size = new System.Drawing.Size(367, 27);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item26.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item26.PartyCategoryIndex = null;
            // 
            // this.Item27
            // 
            this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item27.Bookmark = "bm_ArchitectFullFirmName";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Name:";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 183);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name ="this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "Name";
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
            // this.Item28
            // 
            this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item28.Bookmark = "bm_ArchitectLegalEntity";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Legal Entity:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 226);
            this.Item28.Margin = new Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name ="this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "LegalEntity";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = false;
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
            // this.Item29
            // 
            this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Textbox;
            this.Item29.Bookmark = "bm_ArchitectLongAddress";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Address:";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 269);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name ="this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "Address";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = true;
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
            // B2072008ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item29);
            this.Controls.Add(this.Item28);
            this.Controls.Add(this.Item27);
            this.Controls.Add(this.Item26);
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Name = "B2072008ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
