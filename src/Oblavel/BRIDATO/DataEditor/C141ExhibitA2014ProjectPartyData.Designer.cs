using System;
using System.ComponentModel;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class C141ExhibitA2014ProjectPartyData
    {
        /// <summary> 
        /// Occurs when the control is edited
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        /// <summary>
        /// Occurs when a textbox is selected.
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public new event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// Occurs when a checkbox button is entered.
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public new event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Occurs when a textbox is left.
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        /// <summary>
        /// Occurs when a jump button is clicked.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Occurs when a party button is clicked.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Occurs when a synch button is clicked.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Occurs when the height of the control's textbox changes
        /// </summary>
        [Category("Action"),
        Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        /// <summary>
        /// Occurs when a help button is clicked.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        /// <summary>
        /// Fires the HeightChanged event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }
        /// <summary>
        /// Fires the TextBoxLeave event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }
        /// <summary>
        /// Fires the ControlEdited event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }
        /// <summary>
        /// Fires the TextBoxSelected event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }
        /// <summary>
        /// Fires the JumpButtonClicked event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            //Fire the custom event.
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }
        /// <summary>
        /// Fires the CheckBoxSelected event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }
        /// <summary>
        /// Fires the PartyButtonClicked event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="category"></param>
        private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }
        /// <summary>
        /// Fires the SynchButtonClicked event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }
        /// <summary>
        /// Fires the HelpButtonClicked event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
        private void InitializeComponent()
        {
            this.Item32 = new UIControlLibrary.DataEditorPartyLabel();
            this.Item33 = new UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new UIControlLibrary.DataEditorPartyLabel();
            this.Item37 = new UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.HeadingText = "Owner";
            this.Item32.Location = new System.Drawing.Point(0, 0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item32.Name = "this.Item32";
            this.Item32.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item32.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner00;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.Size = new System.Drawing.Size(367, 27);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Edited += new System.EventHandler(Control_Edited);
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AsEntered;
            this.Item33.Bookmark = "bm_OwnerFullFirmName";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Name:";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 27);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner00;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "Name";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(TextBox_Leave);
            this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Edited += new System.EventHandler(Control_Edited);
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AsEntered;
            this.Item34.Bookmark = "bm_OwnerLegalEntity";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Legal Entity:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 70);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner00;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "LegalEntity";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(TextBox_Leave);
            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Edited += new System.EventHandler(Control_Edited);
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AsEntered;
            this.Item35.Bookmark = "bm_OwnerLongAddress";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Address:";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 113);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner00;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "Address";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(TextBox_Leave);
            this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.HeadingText = "Owner\'s Consultant";
            this.Item36.Location = new System.Drawing.Point(0, 156);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item36.Name = "this.Item36";
            this.Item36.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item36.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerConsultant00;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.Size = new System.Drawing.Size(367, 27);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Edited += new System.EventHandler(Control_Edited);
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AsEntered;
            this.Item37.Bookmark = "bm_OwnersConsultantFullFirmName";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Name:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 183);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerConsultant00;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "Name";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(TextBox_Leave);
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Edited += new System.EventHandler(Control_Edited);
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AsEntered;
            this.Item38.Bookmark = "bm_OwnersConsultantLegalEntity";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Legal Entity:";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 226);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerConsultant00;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "LegalEntity";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(TextBox_Leave);
            this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Edited += new System.EventHandler(Control_Edited);
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AsEntered;
            this.Item39.Bookmark = "bm_OwnersConsultantLongAddress";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Address:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 269);
            this.Item39.Margin = new System.Windows.Forms.Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerConsultant00;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "Address";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = true;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(TextBox_Leave);
            this.Item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // C141ExhibitA2014ProjectPartyData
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
            this.Name = "C141ExhibitA2014ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        UIControlLibrary.DataEditorEditLabel Item39;
        UIControlLibrary.DataEditorEditLabel Item38;
        UIControlLibrary.DataEditorEditLabel Item37;
        UIControlLibrary.DataEditorPartyLabel Item36;
        UIControlLibrary.DataEditorEditLabel Item35;
        UIControlLibrary.DataEditorEditLabel Item34;
        UIControlLibrary.DataEditorEditLabel Item33;
        UIControlLibrary.DataEditorPartyLabel Item32;

        #endregion
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add => base.ShowDateTimePicker += value;
            remove => base.ShowDateTimePicker -= value;
        }

        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add => base.ShowDatePartTimePicker += value;
            remove => base.ShowDatePartTimePicker -= value;
        }
    }
}
