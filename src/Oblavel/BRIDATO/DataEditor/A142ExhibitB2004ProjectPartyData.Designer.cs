using Oblavel.BRIDATO.UIControlLibrary;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Oblavel.BRIDATO.DataEditor
{
    public class A142ExhibitB2004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

	public A142ExhibitB2004ProjectPartyData()
	{
		InitializeComponent();
	}

        #region " Public Events "
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        #region " Event Handlers "
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if ((TextBoxLeave != null))
                TextBoxLeave(sender, e);
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            if ((ControlEdited != null))
                ControlEdited(sender, e);
        }
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((TextBoxSelected != null))
                TextBoxSelected(sender, bookmarkName);
        }
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((JumpButtonClicked != null))
                JumpButtonClicked(sender, bookmarkName);
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if ((CheckBoxSelected != null))
                CheckBoxSelected(sender, bookmarkName);
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if ((PartyButtonClicked != null))
                PartyButtonClicked(sender, category);
        }
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if ((SynchButtonClicked != null))
                SynchButtonClicked(sender, e);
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
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if ((HelpButtonClicked != null))
                HelpButtonClicked(sender, e);
        }
        #endregion
        #region " Dispose "
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region " Component Designer generated code "

        private DataEditorPartyLabel Item7;
        private DataEditorEditLabel Item8;
        private DataEditorEditLabel Item9;
        private DataEditorEditLabel Item10;
        private DataEditorPartyLabel Item11;
        private DataEditorEditLabel Item12;
        private DataEditorEditLabel Item13;
        private DataEditorEditLabel Item14;

        private void InitializeComponent()
        {
            this.Item7 = new DataEditorPartyLabel();
            this.Item8 = new DataEditorEditLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorPartyLabel();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.HeadingText = "Design-Builder";
            this.Item7.Location = new System.Drawing.Point(0, 0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(367, 27);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item7.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MasterContractor;
            this.Item7.PartyCategoryIndex = null;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item8.Bookmark = "bm_DesignBuilderFullFirmName";
            this.Item8.BookmarkWords = "";
            this.Item8.LabelText = "Name:";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 27);
            this.Item8.Margin = new Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MasterContractor;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = "Name";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = false;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += new EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new EventHandler(this.TextBox_Leave);
            this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item9.Bookmark = "bm_DesignBuilderLegalEntity";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Legal Entity:";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 70);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MasterContractor;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "LegalEntity";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = false;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item10.Bookmark = "bm_DesignBuilderLongAddress";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Address:";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 113);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MasterContractor;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "Address";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = true;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.HeadingText = "Contractor";
            this.Item11.Location = new System.Drawing.Point(0, 156);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(367, 27);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item11.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrimaryContractor;
            this.Item11.PartyCategoryIndex = null;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item12.Bookmark = "bm_ContractorFullFirmName";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Name:";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 183);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrimaryContractor;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "Name";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item13.Bookmark = "bm_ContractorLegalEntity";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Legal Entity:";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 226);
            this.Item13.Margin = new Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrimaryContractor;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "LegalEntity";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item14.Bookmark = "bm_ContractorLongAddress";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Address:";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 269);
            this.Item14.Margin = new Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrimaryContractor;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "Address";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // A142ExhibitB2004ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Name = "A142ExhibitB2004ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
