using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A7512007GeneralProjectData
    {
		#region EventHandlers

            [Description("Fires when the control is edited."), Category("Action")]
            public event EventHandler ControlEdited;

			[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
			public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

			[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
			public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

			[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
			public event System.EventHandler TextBoxLeave;

			[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
			public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

			[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
			public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

			[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
			public event System.EventHandler HeightChanged;

			[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
			public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

			[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
			public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

			private void TextBox_HeightChanged(object sender, System.EventArgs e)
			{
				if (HeightChanged != null)
				{
					HeightChanged(sender, e);
				}
			}

			private void TextBox_Leave(object sender, System.EventArgs e)
			{
				if (TextBoxLeave != null)
				{
					TextBoxLeave(sender, e);
				}
			}

			private void Control_Edited(object sender, System.EventArgs e)
			{
				if (ControlEdited != null)
				{
					ControlEdited(sender, e);
				}
			}

			private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
			{
				if (TextBoxSelected != null)
				{
					TextBoxSelected(sender, bookmarkName);
				}
			}

			private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
			{
				if (JumpButtonClicked != null)
				{
					JumpButtonClicked(sender, bookmarkName);
				}
			}

			private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
			{
				if (CheckBoxSelected != null)
				{
					CheckBoxSelected(sender, bookmarkName);
				}
			}

			private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
			{
				if (PartyButtonClicked != null)
				{
					PartyButtonClicked(sender, category);
				}
			}

			private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
			{
				if (SynchButtonClicked != null)
				{
					SynchButtonClicked(sender, e);
				}
			}

			private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
			{
				if (HelpButtonClicked != null)
				{
					HelpButtonClicked(sender, helpText);
				}
			}

		#endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// Item24
			this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unmodified;
			this.Item24.Bookmark = "bm_ProjectName";
			this.Item24.BookmarkWords = "";
			this.Item24.LabelText = "Project Name:";
			this.Item24.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
    "y character, including <>. *:\"?/\\|.";
			this.Item24.Location = new System.Drawing.Point(0, 0);
			this.Item24.Margin = new System.Windows.Forms.Padding(0);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = true;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = "";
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
			// Item25
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unmodified;
			this.Item25.Bookmark = "bm_ProjectLocation";
			this.Item25.BookmarkWords = "";
			this.Item25.LabelText = "Project Location:";
			this.Item25.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item25.Location = new System.Drawing.Point(0, 43);
			this.Item25.Margin = new System.Windows.Forms.Padding(0);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item25.Name = "this.Item25";
			this.Item25.ProjectDataField = true;
			this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item25.PartyCategoryIndex = null;
			this.Item25.ProjectPartyFieldName = "";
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
			// Item26
			this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Unmodified;
			this.Item26.Bookmark = "bm_ProjectDescription";
			this.Item26.BookmarkWords = "";
			this.Item26.LabelText = "Detailed Description of Project:";
			this.Item26.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project." +
    "";
			this.Item26.Location = new System.Drawing.Point(0, 86);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = true;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = "";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = true;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += new System.EventHandler(this.Control_Edited);
			this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// A7512007GeneralProjectData
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item26);
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Name = "A7512007GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
    }
}
