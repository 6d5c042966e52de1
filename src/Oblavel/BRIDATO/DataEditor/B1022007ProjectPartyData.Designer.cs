using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1022007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.IContainer components = null;

		private DataEditorEditLabel Item63;
		private DataEditorEditLabel Item62;
		private DataEditorLabel Item61;
		private DataEditorEditLabel Item60;
		private DataEditorEditLabel Item59;
		private DataEditorLabel Item58;
		private DataEditorLabel Item57;
		private DataEditorEditLabel Item56;
		private DataEditorEditLabel Item55;
		private DataEditorEditLabel Item54;
		private DataEditorEditLabel Item53;
		private DataEditorEditLabel Item52;
		private DataEditorPartyLabel Item51;
		private DataEditorEditLabel Item50;
		private DataEditorEditLabel Item49;
		private DataEditorEditLabel Item48;
		private DataEditorEditLabel Item47;
		private DataEditorEditLabel Item46;
		private DataEditorPartyLabel Item45;



		public B1022007ProjectPartyData()
		{
			InitializeComponent();
		}




        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
		[System.ComponentModel.Description("Fires when the control is edited.")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler ControlEdited;



        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;



        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;



        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
		[System.ComponentModel.Description("Fires when a textbox is left")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler TextBoxLeave;



        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;



        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;



        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;



        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
		[System.ComponentModel.Description("Fires when a control's height changes")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler HeightChanged;



        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;




		#region ' Object Raise Event Functions '

		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}



		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if (TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}



		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (ControlEdited != null)
				ControlEdited(sender, e);
		}



		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);
		}



		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}



		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}



		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}



		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}



		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
				HelpButtonClicked(sender, e);
		}


		#endregion
		#region ' Cleanup Functions '

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region ' Windows Form Designer generated code '

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            Item45 = new DataEditorPartyLabel();
            Item46 = new DataEditorEditLabel();
            Item47 = new DataEditorEditLabel();
            Item48 = new DataEditorEditLabel();
            Item49 = new DataEditorEditLabel();
            Item50 = new DataEditorEditLabel();
            Item51 = new DataEditorPartyLabel();
            Item52 = new DataEditorEditLabel();
            Item53 = new DataEditorEditLabel();
            Item54 = new DataEditorEditLabel();
            Item55 = new DataEditorEditLabel();
            Item56 = new DataEditorEditLabel();
            Item57 = new DataEditorLabel();
            Item58 = new DataEditorLabel();
            Item59 = new DataEditorEditLabel();
            Item60 = new DataEditorEditLabel();
            Item61 = new DataEditorLabel();
            Item62 = new DataEditorEditLabel();
            Item63 = new DataEditorEditLabel();
            SuspendLayout();
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.HeadingText = "Owner";
            this.Item45.Location = new System.Drawing.Point(0, 0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(367, 27);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.PartyButtonClicked += PartyButton_Clicked;
            this.Item45.PartyCategory = Constants.PartyCategory.DebtorOwner;
            this.Item45.PartyCategoryIndex = null;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = FieldFormat.None;
            this.Item46.Bookmark = "bm_OwnerFullFirmName";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = "Name:";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 27);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = Constants.PartyCategory.DebtorOwner;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "Name";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.MultiLine = false;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += Control_Edited;
            this.Item46.TextboxSelected += Textbox_Selected;
            this.Item46.Leave += TextBox_Leave;
            this.Item46.SynchButtonClicked += SynchButton_Clicked;
            this.Item46.HelpButtonClicked += HelpButton_Clicked;
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = FieldFormat.None;
            this.Item47.Bookmark = "bm_OwnerLegalEntity";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Legal Entity:";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 70);
            this.Item47.Margin = new System.Windows.Forms.Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Constants.PartyCategory.DebtorOwner;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "LegalEntity";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.MultiLine = false;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += Control_Edited;
            this.Item47.TextboxSelected += Textbox_Selected;
            this.Item47.Leave += TextBox_Leave;
            this.Item47.SynchButtonClicked += SynchButton_Clicked;
            this.Item47.HelpButtonClicked += HelpButton_Clicked;
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = FieldFormat.None;
            this.Item48.Bookmark = "bm_OwnerLongAddress";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Address:";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 113);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Constants.PartyCategory.DebtorOwner;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "Address";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.MultiLine = true;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += Control_Edited;
            this.Item48.TextboxSelected += Textbox_Selected;
            this.Item48.Leave += TextBox_Leave;
            this.Item48.SynchButtonClicked += SynchButton_Clicked;
            this.Item48.HelpButtonClicked += HelpButton_Clicked;
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = FieldFormat.None;
            this.Item49.Bookmark = "bm_OwnerTelephone";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Telephone Number:";
            this.Item49.PrefixedText = "Telephone Number: ";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 156);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Constants.PartyCategory.DebtorOwner;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "TelNumber";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.MultiLine = false;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += Control_Edited;
            this.Item49.TextboxSelected += Textbox_Selected;
            this.Item49.Leave += TextBox_Leave;
            this.Item49.SynchButtonClicked += SynchButton_Clicked;
            this.Item49.HelpButtonClicked += HelpButton_Clicked;
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = FieldFormat.None;
            this.Item50.Bookmark = "bm_OwnerFax";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Fax Number:";
            this.Item50.PrefixedText = "Fax Number: ";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 199);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Constants.PartyCategory.DebtorOwner;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "FaxNumber";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.MultiLine = false;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += Control_Edited;
            this.Item50.TextboxSelected += Textbox_Selected;
            this.Item50.Leave += TextBox_Leave;
            this.Item50.SynchButtonClicked += SynchButton_Clicked;
            this.Item50.HelpButtonClicked += HelpButton_Clicked;
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.HeadingText = "Architect";
            this.Item51.Location = new System.Drawing.Point(0, 242);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(367, 27);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.PartyButtonClicked += PartyButton_Clicked;
            this.Item51.PartyCategory = Constants.PartyCategory.Architect;
            this.Item51.PartyCategoryIndex = null;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = FieldFormat.None;
            this.Item52.Bookmark = "bm_ArchitectFullFirmName";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Name:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 269);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "Name";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.MultiLine = false;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += Control_Edited;
            this.Item52.TextboxSelected += Textbox_Selected;
            this.Item52.Leave += TextBox_Leave;
            this.Item52.SynchButtonClicked += SynchButton_Clicked;
            this.Item52.HelpButtonClicked += HelpButton_Clicked;
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = FieldFormat.None;
            this.Item53.Bookmark = "bm_ArchitectLegalEntity";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Legal Entity:";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 312);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "LegalEntity";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.MultiLine = false;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += Control_Edited;
            this.Item53.TextboxSelected += Textbox_Selected;
            this.Item53.Leave += TextBox_Leave;
            this.Item53.SynchButtonClicked += SynchButton_Clicked;
            this.Item53.HelpButtonClicked += HelpButton_Clicked;
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = FieldFormat.None;
            this.Item54.Bookmark = "bm_ArchitectLongAddress";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Address:";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 355);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "Address";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.MultiLine = true;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += Control_Edited;
            this.Item54.TextboxSelected += Textbox_Selected;
            this.Item54.Leave += TextBox_Leave;
            this.Item54.SynchButtonClicked += SynchButton_Clicked;
            this.Item54.HelpButtonClicked += HelpButton_Clicked;
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = FieldFormat.None;
            this.Item55.Bookmark = "bm_ArchitectTelephone";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Telephone Number:";
            this.Item55.PrefixedText = "Telephone Number: ";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 398);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "TelNumber";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.MultiLine = false;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += Control_Edited;
            this.Item55.TextboxSelected += Textbox_Selected;
            this.Item55.Leave += TextBox_Leave;
            this.Item55.SynchButtonClicked += SynchButton_Clicked;
            this.Item55.HelpButtonClicked += HelpButton_Clicked;
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = FieldFormat.None;
            this.Item56.Bookmark = "bm_ArchitectFax";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Fax Number:";
            this.Item56.PrefixedText = "Fax Number: ";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 441);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "FaxNumber";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.MultiLine = false;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += Control_Edited;
            this.Item56.TextboxSelected += Textbox_Selected;
            this.Item56.Leave += TextBox_Leave;
            this.Item56.SynchButtonClicked += SynchButton_Clicked;
            this.Item56.HelpButtonClicked += HelpButton_Clicked;
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item57.HeadingText = "Signatures";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 484);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new System.Drawing.Size(463, 20);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.LabelType = LabelType.FormFieldHeading;
            this.Item57.HelpButtonClicked += HelpButton_Clicked;
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "Owner\'s Representative";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 504);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.LabelType = LabelType.FormFieldHeading;
            this.Item58.HelpButtonClicked += HelpButton_Clicked;
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = FieldFormat.None;
            this.Item59.Bookmark = "bm_OwnerRepName";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Representative\'s Name:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 524);
            this.Item59.Margin = new System.Windows.Forms.Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Constants.PartyCategory.DebtorOwner;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "RepName";
            this.Item59.Size = new System.Drawing.Size(463, 43);
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.MultiLine = false;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += Control_Edited;
            this.Item59.TextboxSelected += Textbox_Selected;
            this.Item59.Leave += TextBox_Leave;
            this.Item59.SynchButtonClicked += SynchButton_Clicked;
            this.Item59.HelpButtonClicked += HelpButton_Clicked;
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = FieldFormat.None;
            this.Item60.Bookmark = "bm_OwnerRepTitle";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Representative\'s Title:";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 567);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Constants.PartyCategory.DebtorOwner;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "RepTitle";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.MultiLine = false;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += Control_Edited;
            this.Item60.TextboxSelected += Textbox_Selected;
            this.Item60.Leave += TextBox_Leave;
            this.Item60.SynchButtonClicked += SynchButton_Clicked;
            this.Item60.HelpButtonClicked += HelpButton_Clicked;
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "Architect\'s Representative";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 610);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new System.Drawing.Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.LabelType = LabelType.FormFieldHeading;
            this.Item61.HelpButtonClicked += HelpButton_Clicked;
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = FieldFormat.None;
            this.Item62.Bookmark = "bm_ArchitectRepName";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Representative\'s Name:";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 630);
            this.Item62.Margin = new System.Windows.Forms.Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "RepName";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.MultiLine = false;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += Control_Edited;
            this.Item62.TextboxSelected += Textbox_Selected;
            this.Item62.Leave += TextBox_Leave;
            this.Item62.SynchButtonClicked += SynchButton_Clicked;
            this.Item62.HelpButtonClicked += HelpButton_Clicked;
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = FieldFormat.None;
            this.Item63.Bookmark = "bm_ArchitectRepTitle";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Representative\'s Title:";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 673);
            this.Item63.Margin = new System.Windows.Forms.Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "RepTitle";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.MultiLine = false;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += Control_Edited;
            this.Item63.TextboxSelected += Textbox_Selected;
            this.Item63.Leave += TextBox_Leave;
            this.Item63.SynchButtonClicked += SynchButton_Clicked;
            this.Item63.HelpButtonClicked += HelpButton_Clicked;
            this.Item63.Active = true;
            // 
            // B1022007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Name = "B1022007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

		#endregion
    }
}
