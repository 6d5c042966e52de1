using System;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B2032007ProjectPartyData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item32;

		/// <summary>
		/// Fires when the control is edited.
		/// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		/// <summary>
		/// Fires when a textbox is entered
		/// </summary>
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

		/// <summary>
		/// Fires when a textbox is entered or changed
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

		/// <summary>
		/// Fires when a textbox is left
		/// </summary>
		[System.ComponentModel.Description("Fires when a textbox is left")]
		[System.ComponentModel.Category("Action")]
		public event EventHandler TextBoxLeave;

		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

		/// <summary>
		/// Fires when a control's height changes
		/// </summary>
		[System.ComponentModel.Description("Fires when a control's height changes")]
		[System.ComponentModel.Category("Action")]
		public event EventHandler HeightChanged;

		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #region Events

		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			// Checks if there is an event
			if (HeightChanged != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			// Checks if there is an event
			if (TextBoxLeave != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			// Checks if there is an event
			if (ControlEdited != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				ControlEdited(sender, e);
		}

		private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			// Checks if there is an event
			if (TextBoxSelected != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			// Checks if there is an event
			if (JumpButtonClicked != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			// Checks if there is an event
			if (CheckBoxSelected != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
		{
			// Checks if there is an event
			if (PartyButtonClicked != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
		{
			// Checks if there is an event
			if (SynchButtonClicked != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
		{
			// Checks if there is an event
			if (HelpButtonClicked != null)

				// Passes the event on to the class that is listening - this control has just derived an event from the original call
				HelpButtonClicked(sender, e);
		}
		#endregion
		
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item32
            // 
            this.Item32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.HeadingText = "Owner";
            this.Item32.Location = new System.Drawing.Point(0, 0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item32.Name = "this.Item32";
            this.Item32.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item32.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.Size = new System.Drawing.Size(367, 27);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            // 
            // Item33
            // 
            this.Item33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DataBase;
            this.Item33.Bookmark = "bm_OwnerFullFirmName";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Name:";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 27);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "Name";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += this.Control_Edited;
			this.Item33.TextboxSelected += this.Textbox_Selected;
			this.Item33.Leave += this.TextBox_Leave;
			this.Item33.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DataBase;
            this.Item34.Bookmark = "bm_OwnerLegalEntity";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Legal Entity:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 70);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "LegalEntity";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += this.Control_Edited;
			this.Item34.TextboxSelected += this.Textbox_Selected;
			this.Item34.Leave += this.TextBox_Leave;
			this.Item34.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item34.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DataBase;
            this.Item35.Bookmark = "bm_OwnerLongAddress";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Address:";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 113);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "Address";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += this.Control_Edited;
			this.Item35.TextboxSelected += this.Textbox_Selected;
			this.Item35.Leave += this.TextBox_Leave;
			this.Item35.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.HeadingText = "Architect";
            this.Item36.Location = new System.Drawing.Point(0, 156);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item36.Name = "this.Item36";
            this.Item36.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item36.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.Size = new System.Drawing.Size(367, 27);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            // 
            // Item37
            // 
            this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DataBase;
            this.Item37.Bookmark = "bm_ArchitectFullFirmName";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Name:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 183);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "Name";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += this.Control_Edited;
			this.Item37.TextboxSelected += this.Textbox_Selected;
			this.Item37.Leave += this.TextBox_Leave;
			this.Item37.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item37.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DataBase;
            this.Item38.Bookmark = "bm_ArchitectLegalEntity";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Legal Entity:";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 226);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "LegalEntity";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += this.Control_Edited;
			this.Item38.TextboxSelected += this.Textbox_Selected;
			this.Item38.Leave += this.TextBox_Leave;
			this.Item38.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item38.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DataBase;
            this.Item39.Bookmark = "bm_ArchitectLongAddress";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Address:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 269);
            this.Item39.Margin = new System.Windows.Forms.Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "Address";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = true;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += this.Control_Edited;
			this.Item39.TextboxSelected += this.Textbox_Selected;
			this.Item39.Leave += this.TextBox_Leave;
			this.Item39.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
			this.Item39.Active = true;
            // 
            // B2032007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Name = "B2032007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
