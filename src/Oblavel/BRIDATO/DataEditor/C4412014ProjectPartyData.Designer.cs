namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    public class C4412014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Designer Fields
		private	System.ComponentModel.Container	components			= null;
		#endregion

		public C4412014ProjectPartyData() 
            : base()
		{
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();
		}
				
		[Category("Action"), Description("Fires when the control is edited.")]
		#region ControlEdited event
		public event System.EventHandler ControlEdited; 
		#endregion
		
		[Description("Fires when a textbox is entered"), Category("Action")]
		#region TextBoxSelected event
		public event TextboxSelectedHandler TextBoxSelected; 
		#endregion
		
		[Description("Fires when a textbox is entered or changed"), Category("Action")]
		#region CheckBoxSelected event
		public event CheckBoxSelectedHandler CheckBoxSelected; 
		#endregion
		
		[Description("Fires when a textbox is left"), Category("Action")]
		#region TextBoxLeave event
		public event System.EventHandler TextBoxLeave; 
		#endregion
		
		[Description("Fires when a button is clicked"), Category("Action")]
		#region JumpButtonClicked event
		public event JumpButtonClickedHandler JumpButtonClicked; 
		#endregion
		
		[Description("Fires when a button is clicked"), Category("Action")]
		#region PartyButtonClicked event
		public event PartyButtonClickedHandler PartyButtonClicked; 
		#endregion
		
		[Description("Fires when a button is clicked"), Category("Action")]
		#region SynchButtonClicked event
		public event SynchButtonClickedHandler SynchButtonClicked; 
		#endregion
		
		[Description("Fires when a control's height changes"), Category("Action")]
		#region HeightChanged event
		public event System.EventHandler HeightChanged; 
		#endregion
		
		[Description("Fires when a button is clicked"), Category("Action")]
		#region HelpButtonClicked event
		public event HelpButtonClickedHandler HelpButtonClicked; 
		#endregion
		
		#region TextBox_HeightChanged
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
			{if (this.HeightChanged != null){this.HeightChanged(sender, e);}}
		#endregion
		
		#region TextBox_Leave
		private void TextBox_Leave(object sender, System.EventArgs e)
			{if (this.TextBoxLeave != null){this.TextBoxLeave(sender, e);}}
		#endregion
		
		#region Control_Edited
		private void Control_Edited(object sender, System.EventArgs e)
			{if (this.ControlEdited != null){this.ControlEdited(sender, e);}}
		#endregion
		
		#region Textbox_Selected
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
			{if (this.TextBoxSelected != null){this.TextBoxSelected(sender, bookmarkName);}}
		#endregion
		
		#region JumpButton_ButtonClicked
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
			{if (this.JumpButtonClicked != null){this.JumpButtonClicked(sender, bookmarkName);}}
		#endregion
		
		#region CheckBox_CheckBoxSelected
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
			{if (this.CheckBoxSelected != null){this.CheckBoxSelected(sender, bookmarkName);}}
		#endregion

		#region PartyButton_Clicked
		private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
			{if (this.PartyButtonClicked != null){this.PartyButtonClicked(sender, category);}}
		#endregion
		
		#region SynchButton_Clicked
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
			{if (this.SynchButtonClicked != null){this.SynchButtonClicked(sender, e);}}
		#endregion
		
		#region HelpButton_Clicked
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
			{if (this.HelpButtonClicked != null){this.HelpButtonClicked(sender, e);}}
		#endregion
		
		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing ){if(components != null){components.Dispose();}}
			base.Dispose( disposing );
		}		
		#endregion

        
        #region InitializeComponent
		#region InitializeComponent
		
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item112;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item110;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item107;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item106;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item105;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item102;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item101;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item100;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item99;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item98;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item93;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item90;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item88;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item86;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item82;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item73;
		
		
		private void InitializeComponent() 
		{
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item73
			// 
			this.Item73.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.HeadingText = "Architect";
			this.Item73.Location = new System.Drawing.Point(0, 0);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item73.Name = "this.Item73";
			this.Item73.Size = new System.Drawing.Size(367, 27);
			this.Item73.TabIndex = 73;
			this.Item73.TabStop = false;
			this.Item73.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);

            this.Item73.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item73.PartyCategoryIndex = null;
			// 
			// Item74
			// 
			this.Item74.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item74.Bookmark = "bm_ArchitectFullFirmName";
			this.Item74.BookmarkWords = "";
			this.Item74.LabelText = "Name:";
			this.Item74.HelpText = "";
			this.Item74.Location = new System.Drawing.Point(0, 27);
			this.Item74.Margin = new System.Windows.Forms.Padding(0);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item74.PartyCategoryIndex = null;
			this.Item74.ProjectPartyFieldName = "Name";
			this.Item74.Size = new System.Drawing.Size(463, 43);
			this.Item74.MultiLine = false;
			this.Item74.TabIndex = 74;
			this.Item74.TextBoxBackColor = System.Drawing.Color.White;
			this.Item74.TextBoxText = "";
			this.Item74.Edited += new System.EventHandler(this.Control_Edited);
			this.Item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item74.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item74.Active = true;
			// 
			// Item75
			// 
			this.Item75.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item75.Bookmark = "bm_ArchitectLegalEntity";
			this.Item75.BookmarkWords = "";
			this.Item75.LabelText = "Legal Entity:";
			this.Item75.HelpText = "";
			this.Item75.Location = new System.Drawing.Point(0, 70);
			this.Item75.Margin = new System.Windows.Forms.Padding(0);
			this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item75.Name = "this.Item75";
			this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item75.PartyCategoryIndex = null;
			this.Item75.ProjectPartyFieldName = "LegalEntity";
			this.Item75.Size = new System.Drawing.Size(463, 43);
			this.Item75.MultiLine = false;
			this.Item75.TabIndex = 75;
			this.Item75.TextBoxBackColor = System.Drawing.Color.White;
			this.Item75.TextBoxText = "";
			this.Item75.Edited += new System.EventHandler(this.Control_Edited);
			this.Item75.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item75.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item75.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item76.Bookmark = "bm_ArchitectLongAddress";
			this.Item76.BookmarkWords = "";
			this.Item76.LabelText = "Address:";
			this.Item76.HelpText = "";
			this.Item76.Location = new System.Drawing.Point(0, 113);
			this.Item76.Margin = new System.Windows.Forms.Padding(0);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item76.PartyCategoryIndex = null;
			this.Item76.ProjectPartyFieldName = "Address";
			this.Item76.Size = new System.Drawing.Size(463, 43);
			this.Item76.MultiLine = true;
			this.Item76.TabIndex = 76;
			this.Item76.TextBoxBackColor = System.Drawing.Color.White;
			this.Item76.TextBoxText = "";
			this.Item76.Edited += new System.EventHandler(this.Control_Edited);
			this.Item76.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item76.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item76.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item77.Bookmark = "bm_ArchitectTelephone";
			this.Item77.BookmarkWords = "";
			this.Item77.LabelText = "Telephone Number:";
			this.Item77.HelpText = "";
			this.Item77.Location = new System.Drawing.Point(0, 156);
			this.Item77.Margin = new System.Windows.Forms.Padding(0);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item77.Name = "this.Item77";
			this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item77.PartyCategoryIndex = null;
			this.Item77.ProjectPartyFieldName = "TelNumber";
			this.Item77.Size = new System.Drawing.Size(463, 43);
			this.Item77.MultiLine = false;
			this.Item77.TabIndex = 77;
			this.Item77.TextBoxBackColor = System.Drawing.Color.White;
			this.Item77.TextBoxText = "";
			this.Item77.Edited += new System.EventHandler(this.Control_Edited);
			this.Item77.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item77.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item77.PrefixedText = "Telephone Number: ";
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item78.Bookmark = "bm_ArchitectFax";
			this.Item78.BookmarkWords = "";
			this.Item78.LabelText = "Fax Number:";
			this.Item78.HelpText = "";
			this.Item78.Location = new System.Drawing.Point(0, 199);
			this.Item78.Margin = new System.Windows.Forms.Padding(0);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item78.Name = "this.Item78";
			this.Item78.ProjectDataField = false;
            this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item78.PartyCategoryIndex = null;
			this.Item78.ProjectPartyFieldName = "FaxNumber";
			this.Item78.Size = new System.Drawing.Size(463, 43);
			this.Item78.MultiLine = false;
			this.Item78.TabIndex = 78;
			this.Item78.TextBoxBackColor = System.Drawing.Color.White;
			this.Item78.TextBoxText = "";
			this.Item78.Edited += new System.EventHandler(this.Control_Edited);
			this.Item78.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item78.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item78.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item78.PrefixedText = "Fax Number: ";
			this.Item78.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.HeadingText = "Consultant";
			this.Item79.Location = new System.Drawing.Point(0, 242);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item79.Name = "this.Item79";
			this.Item79.Size = new System.Drawing.Size(367, 27);
			this.Item79.TabIndex = 79;
			this.Item79.TabStop = false;
			this.Item79.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);

            this.Item79.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item79.PartyCategoryIndex = null;
			// 
			// Item80
			// 
			this.Item80.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item80.Bookmark = "bm_ConsultantFullFirmName";
			this.Item80.BookmarkWords = "";
			this.Item80.LabelText = "Name:";
			this.Item80.HelpText = "";
			this.Item80.Location = new System.Drawing.Point(0, 269);
			this.Item80.Margin = new System.Windows.Forms.Padding(0);
			this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item80.Name = "this.Item80";
			this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item80.PartyCategoryIndex = null;
			this.Item80.ProjectPartyFieldName = "Name";
			this.Item80.Size = new System.Drawing.Size(463, 43);
			this.Item80.MultiLine = false;
			this.Item80.TabIndex = 80;
			this.Item80.TextBoxBackColor = System.Drawing.Color.White;
			this.Item80.TextBoxText = "";
			this.Item80.Edited += new System.EventHandler(this.Control_Edited);
			this.Item80.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item80.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item80.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.Active = true;
			// 
			// Item81
			// 
			this.Item81.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item81.Bookmark = "bm_ConsultantLegalEntity";
			this.Item81.BookmarkWords = "";
			this.Item81.LabelText = "Legal Entity:";
			this.Item81.HelpText = "";
			this.Item81.Location = new System.Drawing.Point(0, 312);
			this.Item81.Margin = new System.Windows.Forms.Padding(0);
			this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item81.PartyCategoryIndex = null;
			this.Item81.ProjectPartyFieldName = "LegalEntity";
			this.Item81.Size = new System.Drawing.Size(463, 43);
			this.Item81.MultiLine = false;
			this.Item81.TabIndex = 81;
			this.Item81.TextBoxBackColor = System.Drawing.Color.White;
			this.Item81.TextBoxText = "";
			this.Item81.Edited += new System.EventHandler(this.Control_Edited);
			this.Item81.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item81.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item81.Active = true;
			// 
			// Item82
			// 
			this.Item82.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item82.Bookmark = "bm_ConsultantLongAddress";
			this.Item82.BookmarkWords = "";
			this.Item82.LabelText = "Address:";
			this.Item82.HelpText = "";
			this.Item82.Location = new System.Drawing.Point(0, 355);
			this.Item82.Margin = new System.Windows.Forms.Padding(0);
			this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item82.Name = "this.Item82";
			this.Item82.ProjectDataField = false;
            this.Item82.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item82.PartyCategoryIndex = null;
			this.Item82.ProjectPartyFieldName = "Address";
			this.Item82.Size = new System.Drawing.Size(463, 43);
			this.Item82.MultiLine = true;
			this.Item82.TabIndex = 82;
			this.Item82.TextBoxBackColor = System.Drawing.Color.White;
			this.Item82.TextBoxText = "";
			this.Item82.Edited += new System.EventHandler(this.Control_Edited);
			this.Item82.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item82.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item82.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item82.Active = true;
			// 
			// Item83
			// 
			this.Item83.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item83.Bookmark = "bm_ConsultantTelephone";
			this.Item83.BookmarkWords = "";
			this.Item83.LabelText = "Telephone Number:";
			this.Item83.HelpText = "";
			this.Item83.Location = new System.Drawing.Point(0, 398);
			this.Item83.Margin = new System.Windows.Forms.Padding(0);
			this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item83.PartyCategoryIndex = null;
			this.Item83.ProjectPartyFieldName = "TelNumber";
			this.Item83.Size = new System.Drawing.Size(463, 43);
			this.Item83.MultiLine = false;
			this.Item83.TabIndex = 83;
			this.Item83.TextBoxBackColor = System.Drawing.Color.White;
			this.Item83.TextBoxText = "";
			this.Item83.Edited += new System.EventHandler(this.Control_Edited);
			this.Item83.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item83.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item83.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item83.PrefixedText = "Telephone Number: ";
			this.Item83.Active = true;
			// 
			// Item84
			// 
			this.Item84.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item84.Bookmark = "bm_ConsultantFax";
			this.Item84.BookmarkWords = "";
			this.Item84.LabelText = "Fax Number:";
			this.Item84.HelpText = "";
			this.Item84.Location = new System.Drawing.Point(0, 441);
			this.Item84.Margin = new System.Windows.Forms.Padding(0);
			this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item84.Name = "this.Item84";
			this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item84.PartyCategoryIndex = null;
			this.Item84.ProjectPartyFieldName = "FaxNumber";
			this.Item84.Size = new System.Drawing.Size(463, 43);
			this.Item84.MultiLine = false;
			this.Item84.TabIndex = 84;
			this.Item84.TextBoxBackColor = System.Drawing.Color.White;
			this.Item84.TextBoxText = "";
			this.Item84.Edited += new System.EventHandler(this.Control_Edited);
			this.Item84.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item84.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item84.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item84.PrefixedText = "Fax Number: ";
			this.Item84.Active = true;
			// 
			// Item85
			// 
			this.Item85.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item85.Bookmark = "bm_ConsultantDiscipline";
			this.Item85.BookmarkWords = "";
			this.Item85.LabelText = "Specialty or Discipline:";
			this.Item85.HelpText = "";
			this.Item85.Location = new System.Drawing.Point(0, 484);
			this.Item85.Margin = new System.Windows.Forms.Padding(0);
			this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item85.Name = "this.Item85";
			this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item85.PartyCategoryIndex = null;
			this.Item85.ProjectPartyFieldName = "SpecialtyOrDiscipline";
			this.Item85.Size = new System.Drawing.Size(463, 43);
			this.Item85.MultiLine = false;
			this.Item85.TabIndex = 85;
			this.Item85.TextBoxBackColor = System.Drawing.Color.White;
			this.Item85.TextBoxText = "";
			this.Item85.Edited += new System.EventHandler(this.Control_Edited);
			this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item85.Active = true;
			// 
			// Item86
			// 
			this.Item86.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item86.HeadingText = "Architect\'s Representative";
			this.Item86.HelpText = "";
			this.Item86.Location = new System.Drawing.Point(0, 527);
			this.Item86.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item86.Name = "this.Item86";
			this.Item86.Size = new System.Drawing.Size(463, 20);
			this.Item86.TabIndex = 86;
			this.Item86.TabStop = false;
			this.Item86.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Head2;
			this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item86.Active = true;
			// 
			// Item87
			// 
			this.Item87.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item87.Bookmark = "bm_ArchitectRepName";
			this.Item87.BookmarkWords = "";
			this.Item87.LabelText = "Representative\'s Name:";
			this.Item87.HelpText = "";
			this.Item87.Location = new System.Drawing.Point(0, 547);
			this.Item87.Margin = new System.Windows.Forms.Padding(0);
			this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item87.Name = "this.Item87";
			this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item87.PartyCategoryIndex = null;
			this.Item87.ProjectPartyFieldName = "RepName";
			this.Item87.Size = new System.Drawing.Size(463, 43);
			this.Item87.MultiLine = false;
			this.Item87.TabIndex = 87;
			this.Item87.TextBoxBackColor = System.Drawing.Color.White;
			this.Item87.TextBoxText = "";
			this.Item87.Edited += new System.EventHandler(this.Control_Edited);
			this.Item87.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item87.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item87.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item87.Active = true;
			// 
			// Item88
			// 
			this.Item88.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item88.Bookmark = "bm_ArchitectRepAddress";
			this.Item88.BookmarkWords = "";
			this.Item88.LabelText = "Representative\'s Address:";
			this.Item88.HelpText = "";
			this.Item88.Location = new System.Drawing.Point(0, 590);
			this.Item88.Margin = new System.Windows.Forms.Padding(0);
			this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item88.Name = "this.Item88";
			this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item88.PartyCategoryIndex = null;
			this.Item88.ProjectPartyFieldName = "RepAddress";
			this.Item88.Size = new System.Drawing.Size(463, 43);
			this.Item88.MultiLine = true;
			this.Item88.TabIndex = 88;
			this.Item88.TextBoxBackColor = System.Drawing.Color.White;
			this.Item88.TextBoxText = "";
			this.Item88.Edited += new System.EventHandler(this.Control_Edited);
			this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item88.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item88.Active = true;
			// 
			// Item89
			// 
			this.Item89.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item89.Bookmark = "bm_ArchitectRepTelephone";
			this.Item89.BookmarkWords = "";
			this.Item89.LabelText = "Representative\'s Telephone Number:";
			this.Item89.HelpText = "";
			this.Item89.Location = new System.Drawing.Point(0, 633);
			this.Item89.Margin = new System.Windows.Forms.Padding(0);
			this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item89.Name = "this.Item89";
			this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item89.PartyCategoryIndex = null;
			this.Item89.ProjectPartyFieldName = "RepTelNumber";
			this.Item89.Size = new System.Drawing.Size(463, 43);
			this.Item89.MultiLine = false;
			this.Item89.TabIndex = 89;
			this.Item89.TextBoxBackColor = System.Drawing.Color.White;
			this.Item89.TextBoxText = "";
			this.Item89.Edited += new System.EventHandler(this.Control_Edited);
			this.Item89.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item89.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item89.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item89.PrefixedText = "Telephone Number: ";
			this.Item89.Active = true;
			// 
			// Item90
			// 
			this.Item90.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item90.Bookmark = "bm_ArchitectRepFax";
			this.Item90.BookmarkWords = "";
			this.Item90.LabelText = "Representative\'s Fax Number:";
			this.Item90.HelpText = "";
			this.Item90.Location = new System.Drawing.Point(0, 676);
			this.Item90.Margin = new System.Windows.Forms.Padding(0);
			this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item90.Name = "this.Item90";
			this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item90.PartyCategoryIndex = null;
			this.Item90.ProjectPartyFieldName = "RepFaxNumber";
			this.Item90.Size = new System.Drawing.Size(463, 43);
			this.Item90.MultiLine = false;
			this.Item90.TabIndex = 90;
			this.Item90.TextBoxBackColor = System.Drawing.Color.White;
			this.Item90.TextBoxText = "";
			this.Item90.Edited += new System.EventHandler(this.Control_Edited);
			this.Item90.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item90.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item90.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item90.PrefixedText = "Fax Number: ";
			this.Item90.Active = true;
			// 
			// Item91
			// 
			this.Item91.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item91.Bookmark = "bm_ArchitectRepMobile";
			this.Item91.BookmarkWords = "";
			this.Item91.LabelText = "Representative\'s Mobile Number:";
			this.Item91.HelpText = "";
			this.Item91.Location = new System.Drawing.Point(0, 719);
			this.Item91.Margin = new System.Windows.Forms.Padding(0);
			this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item91.PartyCategoryIndex = null;
			this.Item91.ProjectPartyFieldName = "RepMobileNumber";
			this.Item91.Size = new System.Drawing.Size(463, 43);
			this.Item91.MultiLine = false;
			this.Item91.TabIndex = 91;
			this.Item91.TextBoxBackColor = System.Drawing.Color.White;
			this.Item91.TextBoxText = "";
			this.Item91.Edited += new System.EventHandler(this.Control_Edited);
			this.Item91.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item91.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item91.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item91.PrefixedText = "Mobile Number: ";
			this.Item91.Active = true;
			// 
			// Item92
			// 
			this.Item92.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item92.Bookmark = "bm_ArchitectRepEmail";
			this.Item92.BookmarkWords = "";
			this.Item92.LabelText = "Representative\'s Email Address:";
			this.Item92.HelpText = "";
			this.Item92.Location = new System.Drawing.Point(0, 762);
			this.Item92.Margin = new System.Windows.Forms.Padding(0);
			this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item92.Name = "this.Item92";
			this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item92.PartyCategoryIndex = null;
			this.Item92.ProjectPartyFieldName = "RepEmailAddress";
			this.Item92.Size = new System.Drawing.Size(463, 43);
			this.Item92.MultiLine = false;
			this.Item92.TabIndex = 92;
			this.Item92.TextBoxBackColor = System.Drawing.Color.White;
			this.Item92.TextBoxText = "";
			this.Item92.Edited += new System.EventHandler(this.Control_Edited);
			this.Item92.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item92.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item92.PrefixedText = "Email Address: ";
			this.Item92.Active = true;
			// 
			// Item93
			// 
			this.Item93.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item93.HeadingText = "Consultant\'s Representative";
			this.Item93.HelpText = "";
			this.Item93.Location = new System.Drawing.Point(0, 805);
			this.Item93.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item93.Name = "this.Item93";
			this.Item93.Size = new System.Drawing.Size(463, 20);
			this.Item93.TabIndex = 93;
			this.Item93.TabStop = false;
			this.Item93.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Head2;
			this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item93.Active = true;
			// 
			// Item94
			// 
			this.Item94.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item94.Bookmark = "bm_ConsultantRepName";
			this.Item94.BookmarkWords = "";
			this.Item94.LabelText = "Representative\'s Name:";
			this.Item94.HelpText = "";
			this.Item94.Location = new System.Drawing.Point(0, 825);
			this.Item94.Margin = new System.Windows.Forms.Padding(0);
			this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item94.Name = "this.Item94";
			this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item94.PartyCategoryIndex = null;
			this.Item94.ProjectPartyFieldName = "RepName";
			this.Item94.Size = new System.Drawing.Size(463, 43);
			this.Item94.MultiLine = false;
			this.Item94.TabIndex = 94;
			this.Item94.TextBoxBackColor = System.Drawing.Color.White;
			this.Item94.TextBoxText = "";
			this.Item94.Edited += new System.EventHandler(this.Control_Edited);
			this.Item94.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item94.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item94.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item94.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item94.Active = true;
			// 
			// Item95
			// 
			this.Item95.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item95.Bookmark = "bm_ConsultantRepAddress";
			this.Item95.BookmarkWords = "";
			this.Item95.LabelText = "Representative\'s Address:";
			this.Item95.HelpText = "";
			this.Item95.Location = new System.Drawing.Point(0, 868);
			this.Item95.Margin = new System.Windows.Forms.Padding(0);
			this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item95.Name = "this.Item95";
			this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item95.PartyCategoryIndex = null;
			this.Item95.ProjectPartyFieldName = "RepAddress";
			this.Item95.Size = new System.Drawing.Size(463, 43);
			this.Item95.MultiLine = true;
			this.Item95.TabIndex = 95;
			this.Item95.TextBoxBackColor = System.Drawing.Color.White;
			this.Item95.TextBoxText = "";
			this.Item95.Edited += new System.EventHandler(this.Control_Edited);
			this.Item95.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item95.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item95.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item95.Active = true;
			// 
			// Item96
			// 
			this.Item96.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item96.Bookmark = "bm_ConsultantRepTelephone";
			this.Item96.BookmarkWords = "";
			this.Item96.LabelText = "Representative\'s Telephone Number:";
			this.Item96.HelpText = "";
			this.Item96.Location = new System.Drawing.Point(0, 911);
			this.Item96.Margin = new System.Windows.Forms.Padding(0);
			this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item96.Name = "this.Item96";
			this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item96.PartyCategoryIndex = null;
			this.Item96.ProjectPartyFieldName = "RepTelNumber";
			this.Item96.Size = new System.Drawing.Size(463, 43);
			this.Item96.MultiLine = false;
			this.Item96.TabIndex = 96;
			this.Item96.TextBoxBackColor = System.Drawing.Color.White;
			this.Item96.TextBoxText = "";
			this.Item96.Edited += new System.EventHandler(this.Control_Edited);
			this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item96.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item96.PrefixedText = "Telephone Number: ";
			this.Item96.Active = true;
			// 
			// Item97
			// 
			this.Item97.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item97.Bookmark = "bm_ConsultantRepFax";
			this.Item97.BookmarkWords = "";
			this.Item97.LabelText = "Representative\'s Fax Number:";
			this.Item97.HelpText = "";
			this.Item97.Location = new System.Drawing.Point(0, 954);
			this.Item97.Margin = new System.Windows.Forms.Padding(0);
			this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item97.Name = "this.Item97";
			this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item97.PartyCategoryIndex = null;
			this.Item97.ProjectPartyFieldName = "RepFaxNumber";
			this.Item97.Size = new System.Drawing.Size(463, 43);
			this.Item97.MultiLine = false;
			this.Item97.TabIndex = 97;
			this.Item97.TextBoxBackColor = System.Drawing.Color.White;
			this.Item97.TextBoxText = "";
			this.Item97.Edited += new System.EventHandler(this.Control_Edited);
			this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item97.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item97.PrefixedText = "Fax Number: ";
			this.Item97.Active = true;
			// 
			// Item98
			// 
			this.Item98.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item98.Bookmark = "bm_ConsultantRepMobile";
			this.Item98.BookmarkWords = "";
			this.Item98.LabelText = "Representative\'s Mobile Number:";
			this.Item98.HelpText = "";
			this.Item98.Location = new System.Drawing.Point(0, 997);
			this.Item98.Margin = new System.Windows.Forms.Padding(0);
			this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item98.Name = "this.Item98";
			this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item98.PartyCategoryIndex = null;
			this.Item98.ProjectPartyFieldName = "RepMobileNumber";
			this.Item98.Size = new System.Drawing.Size(463, 43);
			this.Item98.MultiLine = false;
			this.Item98.TabIndex = 98;
			this.Item98.TextBoxBackColor = System.Drawing.Color.White;
			this.Item98.TextBoxText = "";
			this.Item98.Edited += new System.EventHandler(this.Control_Edited);
			this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item98.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item98.PrefixedText = "Mobile Number: ";
			this.Item98.Active = true;
			// 
			// Item99
			// 
			this.Item99.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item99.Bookmark = "bm_ConsultantRepEmail";
			this.Item99.BookmarkWords = "";
			this.Item99.LabelText = "Representative\'s Email Address:";
			this.Item99.HelpText = "";
			this.Item99.Location = new System.Drawing.Point(0, 1040);
			this.Item99.Margin = new System.Windows.Forms.Padding(0);
			this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item99.Name = "this.Item99";
			this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item99.PartyCategoryIndex = null;
			this.Item99.ProjectPartyFieldName = "RepEmailAddress";
			this.Item99.Size = new System.Drawing.Size(463, 43);
			this.Item99.MultiLine = false;
			this.Item99.TabIndex = 99;
			this.Item99.TextBoxBackColor = System.Drawing.Color.White;
			this.Item99.TextBoxText = "";
			this.Item99.Edited += new System.EventHandler(this.Control_Edited);
			this.Item99.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item99.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item99.PrefixedText = "Email Address: ";
			this.Item99.Active = true;
			// 
			// Item100
			// 
			this.Item100.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item100.HeadingText = "Design-Builder";
			this.Item100.Location = new System.Drawing.Point(0, 1083);
			this.Item100.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item100.Name = "this.Item100";
			this.Item100.Size = new System.Drawing.Size(367, 27);
			this.Item100.TabIndex = 100;
			this.Item100.TabStop = false;
			this.Item100.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);

            this.Item100.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item100.PartyCategoryIndex = null;
			// 
			// Item101
			// 
			this.Item101.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item101.Bookmark = "bm_DesignBuilderFullFirmName";
			this.Item101.BookmarkWords = "";
			this.Item101.LabelText = "Name:";
			this.Item101.HelpText = "";
			this.Item101.Location = new System.Drawing.Point(0, 1110);
			this.Item101.Margin = new System.Windows.Forms.Padding(0);
			this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item101.Name = "this.Item101";
			this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item101.PartyCategoryIndex = null;
			this.Item101.ProjectPartyFieldName = "Name";
			this.Item101.Size = new System.Drawing.Size(463, 43);
			this.Item101.MultiLine = false;
			this.Item101.TabIndex = 101;
			this.Item101.TextBoxBackColor = System.Drawing.Color.White;
			this.Item101.TextBoxText = "";
			this.Item101.Edited += new System.EventHandler(this.Control_Edited);
			this.Item101.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item101.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item101.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item101.Active = true;
			// 
			// Item102
			// 
			this.Item102.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item102.Bookmark = "bm_DesignBuilderLegalEntity";
			this.Item102.BookmarkWords = "";
			this.Item102.LabelText = "Legal Entity:";
			this.Item102.HelpText = "";
			this.Item102.Location = new System.Drawing.Point(0, 1153);
			this.Item102.Margin = new System.Windows.Forms.Padding(0);
			this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item102.Name = "this.Item102";
			this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item102.PartyCategoryIndex = null;
			this.Item102.ProjectPartyFieldName = "LegalEntity";
			this.Item102.Size = new System.Drawing.Size(463, 43);
			this.Item102.MultiLine = false;
			this.Item102.TabIndex = 102;
			this.Item102.TextBoxBackColor = System.Drawing.Color.White;
			this.Item102.TextBoxText = "";
			this.Item102.Edited += new System.EventHandler(this.Control_Edited);
			this.Item102.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item102.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item102.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item102.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item102.Active = true;
			// 
			// Item103
			// 
			this.Item103.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item103.Bookmark = "bm_DesignBuilderLongAddress";
			this.Item103.BookmarkWords = "";
			this.Item103.LabelText = "Address:";
			this.Item103.HelpText = "";
			this.Item103.Location = new System.Drawing.Point(0, 1196);
			this.Item103.Margin = new System.Windows.Forms.Padding(0);
			this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item103.Name = "this.Item103";
			this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item103.PartyCategoryIndex = null;
			this.Item103.ProjectPartyFieldName = "Address";
			this.Item103.Size = new System.Drawing.Size(463, 43);
			this.Item103.MultiLine = true;
			this.Item103.TabIndex = 103;
			this.Item103.TextBoxBackColor = System.Drawing.Color.White;
			this.Item103.TextBoxText = "";
			this.Item103.Edited += new System.EventHandler(this.Control_Edited);
			this.Item103.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item103.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item103.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item103.Active = true;
			// 
			// Item104
			// 
			this.Item104.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item104.Bookmark = "bm_DesignBuilderTelephone";
			this.Item104.BookmarkWords = "";
			this.Item104.LabelText = "Telephone Number:";
			this.Item104.HelpText = "";
			this.Item104.Location = new System.Drawing.Point(0, 1239);
			this.Item104.Margin = new System.Windows.Forms.Padding(0);
			this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item104.Name = "this.Item104";
			this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item104.PartyCategoryIndex = null;
			this.Item104.ProjectPartyFieldName = "TelNumber";
			this.Item104.Size = new System.Drawing.Size(463, 43);
			this.Item104.MultiLine = false;
			this.Item104.TabIndex = 104;
			this.Item104.TextBoxBackColor = System.Drawing.Color.White;
			this.Item104.TextBoxText = "";
			this.Item104.Edited += new System.EventHandler(this.Control_Edited);
			this.Item104.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item104.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item104.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item104.PrefixedText = "Telephone Number: ";
			this.Item104.Active = true;
			// 
			// Item105
			// 
			this.Item105.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item105.Bookmark = "bm_DesignBuilderFax";
			this.Item105.BookmarkWords = "";
			this.Item105.LabelText = "Fax Number:";
			this.Item105.HelpText = "";
			this.Item105.Location = new System.Drawing.Point(0, 1282);
			this.Item105.Margin = new System.Windows.Forms.Padding(0);
			this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item105.Name = "this.Item105";
			this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item105.PartyCategoryIndex = null;
			this.Item105.ProjectPartyFieldName = "FaxNumber";
			this.Item105.Size = new System.Drawing.Size(463, 43);
			this.Item105.MultiLine = false;
			this.Item105.TabIndex = 105;
			this.Item105.TextBoxBackColor = System.Drawing.Color.White;
			this.Item105.TextBoxText = "";
			this.Item105.Edited += new System.EventHandler(this.Control_Edited);
			this.Item105.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item105.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item105.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item105.PrefixedText = "Fax Number: ";
			this.Item105.Active = true;
			// 
			// Item106
			// 
			this.Item106.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item106.HeadingText = "Signatures";
			this.Item106.HelpText = "";
			this.Item106.Location = new System.Drawing.Point(0, 1325);
			this.Item106.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item106.Name = "this.Item106";
			this.Item106.Size = new System.Drawing.Size(463, 20);
			this.Item106.TabIndex = 106;
			this.Item106.TabStop = false;
			this.Item106.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Head2;
			this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item106.Active = true;
			// 
			// Item107
			// 
			this.Item107.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item107.HeadingText = "Architect\'s Representative";
			this.Item107.HelpText = "";
			this.Item107.Location = new System.Drawing.Point(0, 1345);
			this.Item107.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item107.Name = "this.Item107";
			this.Item107.Size = new System.Drawing.Size(463, 20);
			this.Item107.TabIndex = 107;
			this.Item107.TabStop = false;
			this.Item107.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Head2;
			this.Item107.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item107.Active = true;
			// 
			// Item108
			// 
			this.Item108.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item108.Bookmark = "bm_ArchitectRepName_1";
			this.Item108.BookmarkWords = "";
			this.Item108.LabelText = "Representative\'s Name:";
			this.Item108.HelpText = "";
			this.Item108.Location = new System.Drawing.Point(0, 1365);
			this.Item108.Margin = new System.Windows.Forms.Padding(0);
			this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item108.Name = "this.Item108";
			this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item108.PartyCategoryIndex = null;
			this.Item108.ProjectPartyFieldName = "RepName";
			this.Item108.Size = new System.Drawing.Size(463, 43);
			this.Item108.MultiLine = false;
			this.Item108.TabIndex = 108;
			this.Item108.TextBoxBackColor = System.Drawing.Color.White;
			this.Item108.TextBoxText = "";
			this.Item108.Edited += new System.EventHandler(this.Control_Edited);
			this.Item108.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item108.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item108.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item108.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item108.Active = true;
			// 
			// Item109
			// 
			this.Item109.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item109.Bookmark = "bm_ArchitectRepTitle";
			this.Item109.BookmarkWords = "";
			this.Item109.LabelText = "Representative\'s Title:";
			this.Item109.HelpText = "";
			this.Item109.Location = new System.Drawing.Point(0, 1408);
			this.Item109.Margin = new System.Windows.Forms.Padding(0);
			this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item109.Name = "this.Item109";
			this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item109.PartyCategoryIndex = null;
			this.Item109.ProjectPartyFieldName = "RepTitle";
			this.Item109.Size = new System.Drawing.Size(463, 43);
			this.Item109.MultiLine = false;
			this.Item109.TabIndex = 109;
			this.Item109.TextBoxBackColor = System.Drawing.Color.White;
			this.Item109.TextBoxText = "";
			this.Item109.Edited += new System.EventHandler(this.Control_Edited);
			this.Item109.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item109.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item109.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item109.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item109.Active = true;
			// 
			// Item110
			// 
			this.Item110.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item110.HeadingText = "Consultant\'s Representative";
			this.Item110.HelpText = "";
			this.Item110.Location = new System.Drawing.Point(0, 1451);
			this.Item110.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item110.Name = "this.Item110";
			this.Item110.Size = new System.Drawing.Size(463, 20);
			this.Item110.TabIndex = 110;
			this.Item110.TabStop = false;
			this.Item110.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Head2;
			this.Item110.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item110.Active = true;
			// 
			// Item111
			// 
			this.Item111.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item111.Bookmark = "bm_ConsultantRepName_1";
			this.Item111.BookmarkWords = "";
			this.Item111.LabelText = "Representative\'s Name:";
			this.Item111.HelpText = "";
			this.Item111.Location = new System.Drawing.Point(0, 1471);
			this.Item111.Margin = new System.Windows.Forms.Padding(0);
			this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item111.Name = "this.Item111";
			this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item111.PartyCategoryIndex = null;
			this.Item111.ProjectPartyFieldName = "RepName";
			this.Item111.Size = new System.Drawing.Size(463, 43);
			this.Item111.MultiLine = false;
			this.Item111.TabIndex = 111;
			this.Item111.TextBoxBackColor = System.Drawing.Color.White;
			this.Item111.TextBoxText = "";
			this.Item111.Edited += new System.EventHandler(this.Control_Edited);
			this.Item111.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item111.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item111.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item111.Active = true;
			// 
			// Item112
			// 
			this.Item112.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item112.Bookmark = "bm_ConsultantRepTitle";
			this.Item112.BookmarkWords = "";
			this.Item112.LabelText = "Representative\'s Title:";
			this.Item112.HelpText = "";
			this.Item112.Location = new System.Drawing.Point(0, 1514);
			this.Item112.Margin = new System.Windows.Forms.Padding(0);
			this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item112.Name = "this.Item112";
			this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Consultant;
            this.Item112.PartyCategoryIndex = null;
			this.Item112.ProjectPartyFieldName = "RepTitle";
			this.Item112.Size = new System.Drawing.Size(463, 43);
			this.Item112.MultiLine = false;
			this.Item112.TabIndex = 112;
			this.Item112.TextBoxBackColor = System.Drawing.Color.White;
			this.Item112.TextBoxText = "";
			this.Item112.Edited += new System.EventHandler(this.Control_Edited);
			this.Item112.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);

			this.Item112.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item112.Active = true;
			// 
			// C4412014ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item112);
			this.Controls.Add(this.Item111);
			this.Controls.Add(this.Item110);
			this.Controls.Add(this.Item109);
			this.Controls.Add(this.Item108);
			this.Controls.Add(this.Item107);
			this.Controls.Add(this.Item106);
			this.Controls.Add(this.Item105);
			this.Controls.Add(this.Item104);
			this.Controls.Add(this.Item103);
			this.Controls.Add(this.Item102);
			this.Controls.Add(this.Item101);
			this.Controls.Add(this.Item100);
			this.Controls.Add(this.Item99);
			this.Controls.Add(this.Item98);
			this.Controls.Add(this.Item97);
			this.Controls.Add(this.Item96);
			this.Controls.Add(this.Item95);
			this.Controls.Add(this.Item94);
			this.Controls.Add(this.Item93);
			this.Controls.Add(this.Item92);
			this.Controls.Add(this.Item91);
			this.Controls.Add(this.Item90);
			this.Controls.Add(this.Item89);
			this.Controls.Add(this.Item88);
			this.Controls.Add(this.Item87);
			this.Controls.Add(this.Item86);
			this.Controls.Add(this.Item85);
			this.Controls.Add(this.Item84);
			this.Controls.Add(this.Item83);
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Name = "C4412014ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
			
		}
		#endregion
		#endregion

        #region IGeneralProjectData

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }

        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }

        }
        #endregion

    }
}
