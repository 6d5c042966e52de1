using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Summary description for B1082009ProjectPartyData.
	/// </summary>
	public class B1082009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		public B1082009ProjectPartyData()
		{
			InitializeComponent();
		}

		#region Event Handler Events
		/// <summary>
		/// Fires when the control is edited.
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;
		/// <summary>
		/// Fires when textbox is entered
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		/// <summary>
		/// Fires when checkbox is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		/// <summary>
		/// Fires when textbox is left.
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;
		/// <summary>
		/// Fires when Jump Button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		/// <summary>
		/// Fires when Party Button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		/// <summary>
		/// Fires when the button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		/// <summary>
		/// Fires when the height of the control has changed.
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;
		/// <summary>
		/// Fires when the <see cref="DataEditorButton"/> is clicked.
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public new event HelpButtonClickedHandler HelpButtonClicked;
		#endregion

		#region Event Handler Members
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			if(this.HeightChanged != null)
			{
				this.HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if(this.TextBoxLeave != null)
			{
				this.TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			if(this.ControlEdited != null)
			{
				this.ControlEdited(sender,e);
			}
		}
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.TextBoxSelected != null)
			{
				this.TextBoxSelected(sender, bookmarkName);
			}
		}
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.JumpButtonClicked != null)
			{
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.CheckBoxSelected != null)
			{
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(this.PartyButtonClicked != null)
			{
				this.PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(this.SynchButtonClicked != null)
			{
				this.SynchButtonClicked(sender, e);
			}
		}
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if(this.HelpButtonClicked != null)
			{
				this.HelpButtonClicked(sender, e);
			}
		}
		#endregion //Event Handler Members

		#region Component Designer generated code
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Form generated code
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item117;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item115;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item114;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item113;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item112;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item111;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item110;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item107;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item106;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item105;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item102;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item101;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item99;

		private void InitializeComponent()
		{
			Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			Item100 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item101 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item102 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item103 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item104 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item105 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			Item106 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item107 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item108 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item109 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item110 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item111 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item112 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item113 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item114 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item115 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item116 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item117 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item99
			// 
			Item99.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item99.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item99.BackColor = System.Drawing.Color.WhiteSmoke;
			Item99.HeadingText = "Owner";
			Item99.Location = new System.Drawing.Point(0, 0);
			Item99.MinimumSize = new System.Drawing.Size(0, 24);
			Item99.Name = "this.Item99";
			Item99.Size = new System.Drawing.Size(367, 27);
			Item99.TabIndex = 99;
			Item99.TabStop = false;
			Item99.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			Item99.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item99.PartyCategoryIndex = null;
			// 
			// Item100
			// 
			Item100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item100.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item100.BackColor = System.Drawing.Color.WhiteSmoke;
			Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item100.Bookmark = "bm_OwnerFullFirmName";
			Item100.BookmarkWords = "";
			Item100.LabelText = "Name:";
			Item100.HelpText = "";
			Item100.Location = new System.Drawing.Point(0, 27);
			Item100.Margin = new System.Windows.Forms.Padding(0);
			Item100.MinimumSize = new System.Drawing.Size(0, 38);
			Item100.Name = "this.Item100";
			Item100.ProjectDataField = false;
			Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item100.PartyCategoryIndex = null;
			Item100.ProjectPartyFieldName = "Name";
			Item100.Size = new System.Drawing.Size(463, 43);
			Item100.MultiLine = false;
			Item100.TabIndex = 100;
			Item100.TextBoxBackColor = System.Drawing.Color.White;
			Item100.TextBoxText = "";
			Item100.Edited += new System.EventHandler(this.Control_Edited);
			Item100.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item100.Leave += new System.EventHandler(this.TextBox_Leave);
			Item100.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item100.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item100.Active = true;
			// 
			// Item101
			// 
			Item101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item101.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item101.BackColor = System.Drawing.Color.WhiteSmoke;
			Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item101.Bookmark = "bm_OwnerLegalEntity";
			Item101.BookmarkWords = "";
			Item101.LabelText = "Legal Entity:";
			Item101.HelpText = "";
			Item101.Location = new System.Drawing.Point(0, 70);
			Item101.Margin = new System.Windows.Forms.Padding(0);
			Item101.MinimumSize = new System.Drawing.Size(0, 38);
			Item101.Name = "this.Item101";
			Item101.ProjectDataField = false;
			Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item101.PartyCategoryIndex = null;
			Item101.ProjectPartyFieldName = "LegalEntity";
			Item101.Size = new System.Drawing.Size(463, 43);
			Item101.MultiLine = false;
			Item101.TabIndex = 101;
			Item101.TextBoxBackColor = System.Drawing.Color.White;
			Item101.TextBoxText = "";
			Item101.Edited += new System.EventHandler(this.Control_Edited);
			Item101.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item101.Leave += new System.EventHandler(this.TextBox_Leave);
			Item101.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item101.Active = true;
			// 
			// Item102
			// 
			Item102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item102.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item102.BackColor = System.Drawing.Color.WhiteSmoke;
			Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item102.Bookmark = "bm_OwnerLongAddress";
			Item102.BookmarkWords = "";
			Item102.LabelText = "Address:";
			Item102.HelpText = "";
			Item102.Location = new System.Drawing.Point(0, 113);
			Item102.Margin = new System.Windows.Forms.Padding(0);
			Item102.MinimumSize = new System.Drawing.Size(0, 38);
			Item102.Name = "this.Item102";
			Item102.ProjectDataField = false;
			Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item102.PartyCategoryIndex = null;
			Item102.ProjectPartyFieldName = "Address";
			Item102.Size = new System.Drawing.Size(463, 43);
			Item102.MultiLine = true;
			Item102.TabIndex = 102;
			Item102.TextBoxBackColor = System.Drawing.Color.White;
			Item102.TextBoxText = "";
			Item102.Edited += new System.EventHandler(this.Control_Edited);
			Item102.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item102.Leave += new System.EventHandler(this.TextBox_Leave);
			Item102.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item102.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item102.Active = true;
			// 
			// Item103
			// 
			Item103.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item103.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item103.BackColor = System.Drawing.Color.WhiteSmoke;
			Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item103.Bookmark = "bm_OwnerTelephone";
			Item103.BookmarkWords = "";
			Item103.LabelText = "Telephone Number:";
			Item103.HelpText = "";
			Item103.Location = new System.Drawing.Point(0, 156);
			Item103.Margin = new System.Windows.Forms.Padding(0);
			Item103.MinimumSize = new System.Drawing.Size(0, 38);
			Item103.Name = "this.Item103";
			Item103.ProjectDataField = false;
			Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item103.PartyCategoryIndex = null;
			Item103.ProjectPartyFieldName = "TelNumber";
			Item103.Size = new System.Drawing.Size(463, 43);
			Item103.MultiLine = false;
			Item103.TabIndex = 103;
			Item103.TextBoxBackColor = System.Drawing.Color.White;
			Item103.TextBoxText = "";
			Item103.Edited += new System.EventHandler(this.Control_Edited);
			Item103.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item103.Leave += new System.EventHandler(this.TextBox_Leave);
			Item103.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item103.PrefixedText = "Telephone Number: ";
			Item103.Active = true;
			// 
			// Item104
			// 
			Item104.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item104.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item104.BackColor = System.Drawing.Color.WhiteSmoke;
			Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item104.Bookmark = "bm_OwnerFax";
			Item104.BookmarkWords = "";
			Item104.LabelText = "Fax Number:";
			Item104.HelpText = "";
			Item104.Location = new System.Drawing.Point(0, 199);
			Item104.Margin = new System.Windows.Forms.Padding(0);
			Item104.MinimumSize = new System.Drawing.Size(0, 38);
			Item104.Name = "this.Item104";
			Item104.ProjectDataField = false;
			Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item104.PartyCategoryIndex = null;
			Item104.ProjectPartyFieldName = "FaxNumber";
			Item104.Size = new System.Drawing.Size(463, 43);
			Item104.MultiLine = false;
			Item104.TabIndex = 104;
			Item104.TextBoxBackColor = System.Drawing.Color.White;
			Item104.TextBoxText = "";
			Item104.Edited += new System.EventHandler(this.Control_Edited);
			Item104.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item104.Leave += new System.EventHandler(this.TextBox_Leave);
			Item104.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item104.PrefixedText = "Fax Number: ";
			Item104.Active = true;
			// 
			// Item105
			// 
			Item105.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item105.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item105.BackColor = System.Drawing.Color.WhiteSmoke;
			Item105.HeadingText = "Architect";
			Item105.Location = new System.Drawing.Point(0, 242);
			Item105.MinimumSize = new System.Drawing.Size(0, 24);
			Item105.Name = "this.Item105";
			Item105.Size = new System.Drawing.Size(367, 27);
			Item105.TabIndex = 105;
			Item105.TabStop = false;
			Item105.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			Item105.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			Item105.PartyCategoryIndex = null;
			// 
			// Item106
			// 
			Item106.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item106.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item106.BackColor = System.Drawing.Color.WhiteSmoke;
			Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item106.Bookmark = "bm_ArchitectFullFirmName";
			Item106.BookmarkWords = "";
			Item106.LabelText = "Name:";
			Item106.HelpText = "";
			Item106.Location = new System.Drawing.Point(0, 269);
			Item106.Margin = new System.Windows.Forms.Padding(0);
			Item106.MinimumSize = new System.Drawing.Size(0, 38);
			Item106.Name = "this.Item106";
			Item106.ProjectDataField = false;
			Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			Item106.PartyCategoryIndex = null;
			Item106.ProjectPartyFieldName = "Name";
			Item106.Size = new System.Drawing.Size(463, 43);
			Item106.MultiLine = false;
			Item106.TabIndex = 106;
			Item106.TextBoxBackColor = System.Drawing.Color.White;
			Item106.TextBoxText = "";
			Item106.Edited += new System.EventHandler(this.Control_Edited);
			Item106.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item106.Leave += new System.EventHandler(this.TextBox_Leave);
			Item106.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item106.Active = true;
			// 
			// Item107
			// 
			Item107.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item107.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item107.BackColor = System.Drawing.Color.WhiteSmoke;
			Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item107.Bookmark = "bm_ArchitectLegalEntity";
			Item107.BookmarkWords = "";
			Item107.LabelText = "Legal Entity:";
			Item107.HelpText = "";
			Item107.Location = new System.Drawing.Point(0, 312);
			Item107.Margin = new System.Windows.Forms.Padding(0);
			Item107.MinimumSize = new System.Drawing.Size(0, 38);
			Item107.Name = "this.Item107";
			Item107.ProjectDataField = false;
			Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			Item107.PartyCategoryIndex = null;
			Item107.ProjectPartyFieldName = "LegalEntity";
			Item107.Size = new System.Drawing.Size(463, 43);
			Item107.MultiLine = false;
			Item107.TabIndex = 107;
			Item107.TextBoxBackColor = System.Drawing.Color.White;
			Item107.TextBoxText = "";
			Item107.Edited += new System.EventHandler(this.Control_Edited);
			Item107.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item107.Leave += new System.EventHandler(this.TextBox_Leave);
			Item107.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item107.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item107.Active = true;
			// 
			// Item108
			// 
			Item108.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item108.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item108.BackColor = System.Drawing.Color.WhiteSmoke;
			Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item108.Bookmark = "bm_ArchitectLongAddress";
			Item108.BookmarkWords = "";
			Item108.LabelText = "Address:";
			Item108.HelpText = "";
			Item108.Location = new System.Drawing.Point(0, 355);
			Item108.Margin = new System.Windows.Forms.Padding(0);
			Item108.MinimumSize = new System.Drawing.Size(0, 38);
			Item108.Name = "this.Item108";
			Item108.ProjectDataField = false;
			Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			Item108.PartyCategoryIndex = null;
			Item108.ProjectPartyFieldName = "Address";
			Item108.Size = new System.Drawing.Size(463, 43);
			Item108.MultiLine = true;
			Item108.TabIndex = 108;
			Item108.TextBoxBackColor = System.Drawing.Color.White;
			Item108.TextBoxText = "";
			Item108.Edited += new System.EventHandler(this.Control_Edited);
			Item108.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item108.Leave += new System.EventHandler(this.TextBox_Leave);
			Item108.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item108.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item108.Active = true;
			// 
			// Item109
			// 
			Item109.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item109.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item109.BackColor = System.Drawing.Color.WhiteSmoke;
			Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item109.Bookmark = "bm_ArchitectTelephone";
			Item109.BookmarkWords = "";
			Item109.LabelText = "Telephone Number:";
			Item109.HelpText = "";
			Item109.Location = new System.Drawing.Point(0, 398);
			Item109.Margin = new System.Windows.Forms.Padding(0);
			Item109.MinimumSize = new System.Drawing.Size(0, 38);
			Item109.Name = "this.Item109";
			Item109.ProjectDataField = false;
			Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			Item109.PartyCategoryIndex = null;
			Item109.ProjectPartyFieldName = "TelNumber";
			Item109.Size = new System.Drawing.Size(463, 43);
			Item109.MultiLine = false;
			Item109.TabIndex = 109;
			Item109.TextBoxBackColor = System.Drawing.Color.White;
			Item109.TextBoxText = "";
			Item109.Edited += new System.EventHandler(this.Control_Edited);
			Item109.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item109.Leave += new System.EventHandler(this.TextBox_Leave);
			Item109.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item109.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item109.PrefixedText = "Telephone Number: ";
			Item109.Active = true;
			// 
			// Item110
			// 
			Item110.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item110.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item110.BackColor = System.Drawing.Color.WhiteSmoke;
			Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item110.Bookmark = "bm_ArchitectFax";
			Item110.BookmarkWords = "";
			Item110.LabelText = "Fax Number:";
			Item110.HelpText = "";
			Item110.Location = new System.Drawing.Point(0, 441);
			Item110.Margin = new System.Windows.Forms.Padding(0);
			Item110.MinimumSize = new System.Drawing.Size(0, 38);
			Item110.Name = "this.Item110";
			Item110.ProjectDataField = false;
			Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			Item110.PartyCategoryIndex = null;
			Item110.ProjectPartyFieldName = "FaxNumber";
			Item110.Size = new System.Drawing.Size(463, 43);
			Item110.MultiLine = false;
			Item110.TabIndex = 110;
			Item110.TextBoxBackColor = System.Drawing.Color.White;
			Item110.TextBoxText = "";
			Item110.Edited += new System.EventHandler(this.Control_Edited);
			Item110.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item110.Leave += new System.EventHandler(this.TextBox_Leave);
			Item110.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item110.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item110.PrefixedText = "Fax Number: ";
			Item110.Active = true;
			// 
			// Item111
			// 
			Item111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item111.BackColor = System.Drawing.Color.WhiteSmoke;
			Item111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Item111.HeadingText = "Signatures";
			Item111.HelpText = "";
			Item111.Location = new System.Drawing.Point(0, 484);
			Item111.MinimumSize = new System.Drawing.Size(0, 20);
			Item111.Name = "this.Item111";
			Item111.Size = new System.Drawing.Size(463, 20);
			Item111.TabIndex = 111;
			Item111.TabStop = false;
			Item111.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.ProjectParty;
			Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item111.Active = true;
			// 
			// Item112
			// 
			Item112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item112.BackColor = System.Drawing.Color.WhiteSmoke;
			Item112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Item112.HeadingText = "Owner\'s Representative";
			Item112.HelpText = "";
			Item112.Location = new System.Drawing.Point(0, 504);
			Item112.MinimumSize = new System.Drawing.Size(0, 20);
			Item112.Name = "this.Item112";
			Item112.Size = new System.Drawing.Size(463, 20);
			Item112.TabIndex = 112;
			Item112.TabStop = false;
			Item112.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.ProjectParty;
			Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item112.Active = true;
			// 
			// Item113
			// 
			Item113.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item113.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item113.BackColor = System.Drawing.Color.WhiteSmoke;
			Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item113.Bookmark = "bm_OwnerRepName";
			Item113.BookmarkWords = "";
			Item113.LabelText = "Representative\'s Name:";
			Item113.HelpText = "";
			Item113.Location = new System.Drawing.Point(0, 524);
			Item113.Margin = new System.Windows.Forms.Padding(0);
			Item113.MinimumSize = new System.Drawing.Size(0, 38);
			Item113.Name = "this.Item113";
			Item113.ProjectDataField = false;
			Item113.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item113.PartyCategoryIndex = null;
			Item113.ProjectPartyFieldName = "RepName";
			Item113.Size = new System.Drawing.Size(463, 43);
			Item113.MultiLine = false;
			Item113.TabIndex = 113;
			Item113.TextBoxBackColor = System.Drawing.Color.White;
			Item113.TextBoxText = "";
			Item113.Edited += new System.EventHandler(this.Control_Edited);
			Item113.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item113.Leave += new System.EventHandler(this.TextBox_Leave);
			Item113.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item113.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item113.Active = true;
			// 
			// Item114
			// 
			Item114.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item114.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item114.BackColor = System.Drawing.Color.WhiteSmoke;
			Item114.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item114.Bookmark = "bm_OwnerRepTitle";
			Item114.BookmarkWords = "";
			Item114.LabelText = "Representative\'s Title:";
			Item114.HelpText = "";
			Item114.Location = new System.Drawing.Point(0, 567);
			Item114.Margin = new System.Windows.Forms.Padding(0);
			Item114.MinimumSize = new System.Drawing.Size(0, 38);
			Item114.Name = "this.Item114";
			Item114.ProjectDataField = false;
			Item114.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item114.PartyCategoryIndex = null;
			Item114.ProjectPartyFieldName = "RepTitle";
			Item114.Size = new System.Drawing.Size(463, 43);
			Item114.MultiLine = false;
			Item114.TabIndex = 114;
			Item114.TextBoxBackColor = System.Drawing.Color.White;
			Item114.TextBoxText = "";
			Item114.Edited += new System.EventHandler(this.Control_Edited);
			Item114.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item114.Leave += new System.EventHandler(this.TextBox_Leave);
			Item114.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item114.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item114.Active = true;
			// 
			// Item115
			// 
			Item115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item115.BackColor = System.Drawing.Color.WhiteSmoke;
			Item115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Item115.HeadingText = "Architect\'s Representative";
			Item115.HelpText = "";
			Item115.Location = new System.Drawing.Point(0, 610);
			Item115.MinimumSize = new System.Drawing.Size(0, 20);
			Item115.Name = "this.Item115";
			Item115.Size = new System.Drawing.Size(463, 20);
			Item115.TabIndex = 115;
			Item115.TabStop = false;
			Item115.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.ProjectParty;
			Item115.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item115.Active = true;
			// 
			// Item116
			// 
			Item116.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item116.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item116.BackColor = System.Drawing.Color.WhiteSmoke;
			Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item116.Bookmark = "bm_ArchitectRepName";
			Item116.BookmarkWords = "";
			Item116.LabelText = "Representative\'s Name:";
			Item116.HelpText = "";
			Item116.Location = new System.Drawing.Point(0, 630);
			Item116.Margin = new System.Windows.Forms.Padding(0);
			Item116.MinimumSize = new System.Drawing.Size(0, 38);
			Item116.Name = "this.Item116";
			Item116.ProjectDataField = false;
			Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			Item116.PartyCategoryIndex = null;
			Item116.ProjectPartyFieldName = "RepName";
			Item116.Size = new System.Drawing.Size(463, 43);
			Item116.MultiLine = false;
			Item116.TabIndex = 116;
			Item116.TextBoxBackColor = System.Drawing.Color.White;
			Item116.TextBoxText = "";
			Item116.Edited += new System.EventHandler(this.Control_Edited);
			Item116.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item116.Leave += new System.EventHandler(this.TextBox_Leave);
			Item116.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item116.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item116.Active = true;
			// 
			// Item117
			// 
			Item117.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			Item117.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			Item117.BackColor = System.Drawing.Color.WhiteSmoke;
			Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
			Item117.Bookmark = "bm_ArchitectRepTitle";
			Item117.BookmarkWords = "";
			Item117.LabelText = "Representative\'s Title:";
			Item117.HelpText = "";
			Item117.Location = new System.Drawing.Point(0, 673);
			Item117.Margin = new System.Windows.Forms.Padding(0);
			Item117.MinimumSize = new System.Drawing.Size(0, 38);
			Item117.Name = "this.Item117";
			Item117.ProjectDataField = false;
			Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			Item117.PartyCategoryIndex = null;
			Item117.ProjectPartyFieldName = "RepTitle";
			Item117.Size = new System.Drawing.Size(463, 43);
			Item117.MultiLine = false;
			Item117.TabIndex = 117;
			Item117.TextBoxBackColor = System.Drawing.Color.White;
			Item117.TextBoxText = "";
			Item117.Edited += new System.EventHandler(this.Control_Edited);
			Item117.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			Item117.Leave += new System.EventHandler(this.TextBox_Leave);
			Item117.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item117.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item117.Active = true;
			// 
			// B1082009ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(System.Windows.Forms.AutoSizeMode.GrowAndShrink));
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(Item117);
			this.Controls.Add(Item116);
			this.Controls.Add(Item115);
			this.Controls.Add(Item114);
			this.Controls.Add(Item113);
			this.Controls.Add(Item112);
			this.Controls.Add(Item111);
			this.Controls.Add(Item110);
			this.Controls.Add(Item109);
			this.Controls.Add(Item108);
			this.Controls.Add(Item107);
			this.Controls.Add(Item106);
			this.Controls.Add(Item105);
			this.Controls.Add(Item104);
			this.Controls.Add(Item103);
			this.Controls.Add(Item102);
			this.Controls.Add(Item101);
			this.Controls.Add(Item100);
			this.Controls.Add(Item99);
			this.Name = "B1082009ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion Form generated code

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{ add { base.ShowDateTimePicker += value; } remove { base.ShowDateTimePicker -= value; } }

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{ add { base.ShowDatePartTimePicker += value; } remove { base.ShowDatePartTimePicker -= value; } }
		#endregion
	}
}
