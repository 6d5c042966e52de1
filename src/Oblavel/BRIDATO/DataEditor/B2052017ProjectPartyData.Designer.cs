using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B2052017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        public B2052017ProjectPartyData()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

        }

        #region Events

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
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

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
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
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
        #endregion

        #region components designer

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item65;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.HeadingText = "Owner";
            this.Item65.Location = new System.Drawing.Point(0, 0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item65.Name = "this.Item65";
            this.Item65.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item65.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.Size = new System.Drawing.Size(367, 27);
            this.Item65.TabIndex = 65;
            this.Item65.TabStop = false;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.Bookmark = "bm_OwnerFullFirmName";
            this.Item66.BookmarkWords = "";
            this.Item66.Edited += new System.EventHandler(this.Control_Edited);
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AllUpper;
            this.Item66.HelpText = "";
            this.Item66.LabelText = "Name:";
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.Location = new System.Drawing.Point(0, 27);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.MultiLine = false;
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "Name";
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Active = true;
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxText = "";
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Bookmark = "bm_OwnerLegalEntity";
            this.Item67.BookmarkWords = "";
            this.Item67.Edited += new System.EventHandler(this.Control_Edited);
            this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AllUpper;
            this.Item67.HelpText = "";
            this.Item67.LabelText = "Legal Entity:";
            this.Item67.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item67.Location = new System.Drawing.Point(0, 70);
            this.Item67.Margin = new System.Windows.Forms.Padding(0);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item67.MultiLine = false;
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = false;
            this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "LegalEntity";
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item67.TextBoxBackColor = System.Drawing.Color.White;
            this.Item67.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item67.Active = true;
            this.Item67.Size = new System.Drawing.Size(463, 43);
            this.Item67.TabIndex = 67;
            this.Item67.TextBoxText = "";
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Bookmark = "bm_OwnerLongAddress";
            this.Item68.BookmarkWords = "";
            this.Item68.Edited += new System.EventHandler(this.Control_Edited);
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AllUpper;
            this.Item68.HelpText = "";
            this.Item68.LabelText = "Address:";
            this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item68.Location = new System.Drawing.Point(0, 113);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.MultiLine = true;
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "Address";
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.TextBoxBackColor = System.Drawing.Color.White;
            this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Active = true;
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxText = "";
            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.HeadingText = "Architect";
            this.Item69.Location = new System.Drawing.Point(0, 156);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item69.Name = "this.Item69";
            this.Item69.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item69.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.Size = new System.Drawing.Size(367, 27);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Bookmark = "bm_ArchitectFullFirmName";
            this.Item70.BookmarkWords = "";
            this.Item70.Edited += new System.EventHandler(this.Control_Edited);
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AllUpper;
            this.Item70.HelpText = "";
            this.Item70.LabelText = "Name:";
            this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item70.Location = new System.Drawing.Point(0, 183);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.MultiLine = false;
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "Name";
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Active = true;
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxText = "";
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Bookmark = "bm_ArchitectLegalEntity";
            this.Item71.BookmarkWords = "";
            this.Item71.Edited += new System.EventHandler(this.Control_Edited);
            this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AllUpper;
            this.Item71.HelpText = "";
            this.Item71.LabelText = "Legal Entity:";
            this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item71.Location = new System.Drawing.Point(0, 226);
            this.Item71.Margin = new System.Windows.Forms.Padding(0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.MultiLine = false;
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "LegalEntity";
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.Active = true;
            this.Item71.Size = new System.Drawing.Size(463, 43);
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxText = "";
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Bookmark = "bm_ArchitectLongAddress";
            this.Item72.BookmarkWords = "";
            this.Item72.Edited += new System.EventHandler(this.Control_Edited);
            this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AllUpper;
            this.Item72.HelpText = "";
            this.Item72.LabelText = "Address:";
            this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item72.Location = new System.Drawing.Point(0, 269);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.MultiLine = true;
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "Address";
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Active = true;
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxText = "";
            // 
            // B2052017ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Name = "B2052017ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region IGeneralProjectData Members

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

        #endregion
    }
}
