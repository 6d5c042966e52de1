#region

using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public class G6021993ProjectPartyData : DataEditorPanel,  IContactData, IGeneralProjectData
	{
		#region Windows Form Designer generated code

		private DataEditorEditLabel Item22;
		private DataEditorEditLabel Item21;
		private DataEditorLabel Item20;
		private DataEditorEditLabel Item19;
		private DataEditorEditLabel Item18;
		private DataEditorLabel Item17;
		private DataEditorLabel Item16;
		private DataEditorEditLabel Item15;
		private DataEditorEditLabel Item14;
		private DataEditorEditLabel Item13;
		private DataEditorEditLabel Item12;
		private DataEditorPartyLabel Item11;
		private DataEditorEditLabel Item10;
		private DataEditorEditLabel Item9;
		private DataEditorEditLabel Item8;
		private DataEditorPartyLabel Item7;
		private DataEditorEditLabel Item6;
		private DataEditorEditLabel Item5;
		private DataEditorEditLabel Item4;
		private DataEditorPartyLabel Item3;
		private System.ComponentModel.IContainer components = null;
		#region Class Constructor

		public G6021993ProjectPartyData()
		{
			InitializeComponent();
		}
		#endregion

		#region Events
        #region Members
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
		public event System.EventHandler HeightChanged;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		#endregion

		#region Event Handlers

		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			if(this.HeightChanged!=null)
				this.HeightChanged(sender,e); 
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if(this.TextBoxLeave!=null)
				this.TextBoxLeave(sender,e);
		}
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if(this.ControlEdited != null)
				this.ControlEdited(sender, e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.TextBoxSelected!=null)
				this.TextBoxSelected(sender,bookmarkName);
		}
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.JumpButtonClicked!=null)
				this.JumpButtonClicked(sender,bookmarkName);
		}
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.CheckBoxSelected!=null)
				this.CheckBoxSelected(sender,bookmarkName);
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(this.PartyButtonClicked!=null) 
				this.PartyButtonClicked(sender,category);
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(this.SynchButtonClicked!=null)
				this.SynchButtonClicked(sender, e);
		}
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if(this.HelpButtonClicked!=null)
				this.HelpButtonClicked(sender, e);
		}
		#endregion
		#endregion

		#region Private/Protected Methods
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Initialize the Component
		private void InitializeComponent()
        {
            Item3 = new DataEditorPartyLabel();
            Item4 = new DataEditorEditLabel();
            Item5 = new DataEditorEditLabel();
            Item6 = new DataEditorEditLabel();
            Item7 = new DataEditorPartyLabel();
            Item8 = new DataEditorEditLabel();
            Item9 = new DataEditorEditLabel();
            Item10 = new DataEditorEditLabel();
            Item11 = new DataEditorPartyLabel();
            Item12 = new DataEditorEditLabel();
            Item13 = new DataEditorEditLabel();
            Item14 = new DataEditorEditLabel();
            Item15 = new DataEditorEditLabel();
            Item16 = new DataEditorLabel();
            Item17 = new DataEditorLabel();
            Item18 = new DataEditorEditLabel();
            Item19 = new DataEditorEditLabel();
            Item20 = new DataEditorLabel();
            Item21 = new DataEditorEditLabel();
            Item22 = new DataEditorEditLabel();
            SuspendLayout();
            // 
            // Item3
            // 
            Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            Item3.HeadingText = "Owner";
            Item3.Location = new System.Drawing.Point(0, 0);
            Item3.MinimumSize = new System.Drawing.Size(0, 24);
            Item3.Name = "this.Item3";
            Item3.Size = new System.Drawing.Size(367, 27);
            Item3.TabIndex = 3;
            Item3.TabStop = false;
            Item3.PartyButtonClicked += PartyButton_Clicked;
            Item3.PartyCategory = PartyCategory.Owner;
            Item3.PartyCategoryIndex = null;
            // 
            // Item4
            // 
            Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            Item4.FieldFormat = FieldFormat.None;
            Item4.Bookmark = "bm_OwnerFullFirmName";
            Item4.BookmarkWords = "";
            Item4.LabelText = "Name:";
            Item4.HelpText = "";
            Item4.Location = new System.Drawing.Point(0, 27);
            Item4.Margin = new System.Windows.Forms.Padding(0);
            Item4.MinimumSize = new System.Drawing.Size(0, 38);
            Item4.Name = "this.Item4";
            Item4.ProjectDataField = false;
            Item4.ProjectPartyCategory = PartyCategory.Owner;
            Item4.PartyCategoryIndex = null;
            Item4.ProjectPartyFieldName = "Name";
            Item4.Size = new System.Drawing.Size(463, 43);
            Item4.MultiLine = false;
            Item4.TabIndex = 4;
            Item4.TextBoxBackColor = System.Drawing.Color.White;
            Item4.TextBoxText = "";
            Item4.Edited += Control_Edited;
            Item4.TextboxSelected += Textbox_Selected;
            Item4.Leave += TextBox_Leave;
            Item4.SynchButtonClicked += SynchButton_Clicked;
            Item4.HelpButtonClicked += HelpButton_Clicked;
            Item4.Active = true;
            // 
            // Item5
            // 
            Item5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            Item5.FieldFormat = FieldFormat.None;
            Item5.Bookmark = "bm_OwnerLegalEntity";
            Item5.BookmarkWords = "";
            Item5.LabelText = "Legal Entity:";
            Item5.HelpText = "";
            Item5.Location = new System.Drawing.Point(0, 70);
            Item5.Margin = new System.Windows.Forms.Padding(0);
            Item5.MinimumSize = new System.Drawing.Size(0, 38);
            Item5.Name = "this.Item5";
            Item5.ProjectDataField = false;
            Item5.ProjectPartyCategory = PartyCategory.Owner;
            Item5.PartyCategoryIndex = null;
            Item5.ProjectPartyFieldName = "LegalEntity";
            Item5.Size = new System.Drawing.Size(463, 43);
            Item5.MultiLine = false;
            Item5.TabIndex = 5;
            Item5.TextBoxBackColor = System.Drawing.Color.White;
            Item5.TextBoxText = "";
            Item5.Edited += Control_Edited;
            Item5.TextboxSelected += Textbox_Selected;
            Item5.Leave += TextBox_Leave;
            Item5.SynchButtonClicked += SynchButton_Clicked;
            Item5.HelpButtonClicked += HelpButton_Clicked;
            Item5.Active = true;
            // 
            // Item6
            // 
            Item6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            Item6.FieldFormat = FieldFormat.None;
            Item6.Bookmark = "bm_OwnerLongAddress";
            Item6.BookmarkWords = "";
            Item6.LabelText = "Address:";
            Item6.HelpText = "";
            Item6.Location = new System.Drawing.Point(0, 113);
            Item6.Margin = new System.Windows.Forms.Padding(0);
            Item6.MinimumSize = new System.Drawing.Size(0, 38);
            Item6.Name = "this.Item6";
            Item6.ProjectDataField = false;
            Item6.ProjectPartyCategory = PartyCategory.Owner;
            Item6.PartyCategoryIndex = null;
            Item6.ProjectPartyFieldName = "Address";
            Item6.Size = new System.Drawing.Size(463, 43);
            Item6.MultiLine = true;
            Item6.TabIndex = 6;
            Item6.TextBoxBackColor = System.Drawing.Color.White;
            Item6.TextBoxText = "";
            Item6.Edited += Control_Edited;
            Item6.TextboxSelected += Textbox_Selected;
            Item6.Leave += TextBox_Leave;
            Item6.SynchButtonClicked += SynchButton_Clicked;
            Item6.HelpButtonClicked += HelpButton_Clicked;
            Item6.Active = true;
            // 
            // Item7
            // 
            Item7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            Item7.HeadingText = "Geotechnical Engineer";
            Item7.Location = new System.Drawing.Point(0, 156);
            Item7.MinimumSize = new System.Drawing.Size(0, 24);
            Item7.Name = "this.Item7";
            Item7.Size = new System.Drawing.Size(367, 27);
            Item7.TabIndex = 7;
            Item7.TabStop = false;
            Item7.PartyButtonClicked += PartyButton_Clicked;
            Item7.PartyCategory = PartyCategory.GeoTech;
            Item7.PartyCategoryIndex = null;
            // 
            // Item8
            // 
            Item8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            Item8.FieldFormat = FieldFormat.None;
            Item8.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            Item8.BookmarkWords = "";
            Item8.LabelText = "Name:";
            Item8.HelpText = "";
            Item8.Location = new System.Drawing.Point(0, 183);
            Item8.Margin = new System.Windows.Forms.Padding(0);
            Item8.MinimumSize = new System.Drawing.Size(0, 38);
            Item8.Name = "this.Item8";
            Item8.ProjectDataField = false;
            Item8.ProjectPartyCategory = PartyCategory.GeoTech;
            Item8.PartyCategoryIndex = null;
            Item8.ProjectPartyFieldName = "Name";
            Item8.Size = new System.Drawing.Size(463, 43);
            Item8.MultiLine = false;
            Item8.TabIndex = 8;
            Item8.TextBoxBackColor = System.Drawing.Color.White;
            Item8.TextBoxText = "";
            Item8.Edited += Control_Edited;
            Item8.TextboxSelected += Textbox_Selected;
            Item8.Leave += TextBox_Leave;
            Item8.SynchButtonClicked += SynchButton_Clicked;
            Item8.HelpButtonClicked += HelpButton_Clicked;
            Item8.Active = true;
            // 
            // Item9
            // 
            Item9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            Item9.FieldFormat = FieldFormat.None;
            Item9.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            Item9.BookmarkWords = "";
            Item9.LabelText = "Legal Entity:";
            Item9.HelpText = "";
            Item9.Location = new System.Drawing.Point(0, 226);
            Item9.Margin = new System.Windows.Forms.Padding(0);
            Item9.MinimumSize = new System.Drawing.Size(0, 38);
            Item9.Name = "this.Item9";
            Item9.ProjectDataField = false;
            Item9.ProjectPartyCategory = PartyCategory.GeoTech;
            Item9.PartyCategoryIndex = null;
            Item9.ProjectPartyFieldName = "LegalEntity";
            Item9.Size = new System.Drawing.Size(463, 43);
            Item9.MultiLine = false;
            Item9.TabIndex = 9;
            Item9.TextBoxBackColor = System.Drawing.Color.White;
            Item9.TextBoxText = "";
            Item9.Edited += Control_Edited;
            Item9.TextboxSelected += Textbox_Selected;
            Item9.Leave += TextBox_Leave;
            Item9.SynchButtonClicked += SynchButton_Clicked;
            Item9.HelpButtonClicked += HelpButton_Clicked;
            Item9.Active = true;
            // 
            // Item10
            // 
            Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            Item10.FieldFormat = FieldFormat.None;
            Item10.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            Item10.BookmarkWords = "";
            Item10.LabelText = "Address:";
            Item10.HelpText = "";
            Item10.Location = new System.Drawing.Point(0, 269);
            Item10.Margin = new System.Windows.Forms.Padding(0);
            Item10.MinimumSize = new System.Drawing.Size(0, 38);
            Item10.Name = "this.Item10";
            Item10.ProjectDataField = false;
            Item10.ProjectPartyCategory = PartyCategory.GeoTech;
            Item10.PartyCategoryIndex = null;
            Item10.ProjectPartyFieldName = "Address";
            Item10.Size = new System.Drawing.Size(463, 43);
            Item10.MultiLine = true;
            Item10.TabIndex = 10;
            Item10.TextBoxBackColor = System.Drawing.Color.White;
            Item10.TextBoxText = "";
            Item10.Edited += Control_Edited;
            Item10.TextboxSelected += Textbox_Selected;
            Item10.Leave += TextBox_Leave;
            Item10.SynchButtonClicked += SynchButton_Clicked;
            Item10.HelpButtonClicked += HelpButton_Clicked;
            Item10.Active = true;
            // 
            // Item11
            // 
            Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            Item11.HeadingText = "Architect";
            Item11.Location = new System.Drawing.Point(0, 312);
            Item11.MinimumSize = new System.Drawing.Size(0, 24);
            Item11.Name = "this.Item11";
            Item11.Size = new System.Drawing.Size(367, 27);
            Item11.TabIndex = 11;
            Item11.TabStop = false;
            Item11.PartyButtonClicked += PartyButton_Clicked;
            Item11.PartyCategory = PartyCategory.Architect;
            Item11.PartyCategoryIndex = null;
            // 
            // Item12
            // 
            Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            Item12.FieldFormat = FieldFormat.None;
            Item12.Bookmark = "bm_ArchitectFullFirmName";
            Item12.BookmarkWords = "";
            Item12.LabelText = "Name:";
            Item12.HelpText = "";
            Item12.Location = new System.Drawing.Point(0, 339);
            Item12.Margin = new System.Windows.Forms.Padding(0);
            Item12.MinimumSize = new System.Drawing.Size(0, 38);
            Item12.Name = "this.Item12";
            Item12.ProjectDataField = false;
            Item12.ProjectPartyCategory = PartyCategory.Architect;
            Item12.PartyCategoryIndex = null;
            Item12.ProjectPartyFieldName = "Name";
            Item12.Size = new System.Drawing.Size(463, 43);
            Item12.MultiLine = false;
            Item12.TabIndex = 12;
            Item12.TextBoxBackColor = System.Drawing.Color.White;
            Item12.TextBoxText = "";
            Item12.Edited += Control_Edited;
            Item12.TextboxSelected += Textbox_Selected;
            Item12.Leave += TextBox_Leave;
            Item12.SynchButtonClicked += SynchButton_Clicked;
            Item12.HelpButtonClicked += HelpButton_Clicked;
            Item12.Active = true;
            // 
            // Item13
            // 
            Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            Item13.FieldFormat = FieldFormat.None;
            Item13.Bookmark = "bm_ArchitectLegalEntity";
            Item13.BookmarkWords = "";
            Item13.LabelText = "Legal Entity:";
            Item13.HelpText = "";
            Item13.Location = new System.Drawing.Point(0, 382);
            Item13.Margin = new System.Windows.Forms.Padding(0);
            Item13.MinimumSize = new System.Drawing.Size(0, 38);
            Item13.Name = "this.Item13";
            Item13.ProjectDataField = false;
            Item13.ProjectPartyCategory = PartyCategory.Architect;
            Item13.PartyCategoryIndex = null;
            Item13.ProjectPartyFieldName = "LegalEntity";
            Item13.Size = new System.Drawing.Size(463, 43);
            Item13.MultiLine = false;
            Item13.TabIndex = 13;
            Item13.TextBoxBackColor = System.Drawing.Color.White;
            Item13.TextBoxText = "";
            Item13.Edited += Control_Edited;
            Item13.TextboxSelected += Textbox_Selected;
            Item13.Leave += TextBox_Leave;
            Item13.SynchButtonClicked += SynchButton_Clicked;
            Item13.HelpButtonClicked += HelpButton_Clicked;
            Item13.Active = true;
            // 
            // Item14
            // 
            Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            Item14.FieldFormat = FieldFormat.None;
            Item14.Bookmark = "bm_ArchitectLongAddress";
            Item14.BookmarkWords = "";
            Item14.LabelText = "Address:";
            Item14.HelpText = "";
            Item14.Location = new System.Drawing.Point(0, 425);
            Item14.Margin = new System.Windows.Forms.Padding(0);
            Item14.MinimumSize = new System.Drawing.Size(0, 38);
            Item14.Name = "this.Item14";
            Item14.ProjectDataField = false;
            Item14.ProjectPartyCategory = PartyCategory.Architect;
            Item14.PartyCategoryIndex = null;
            Item14.ProjectPartyFieldName = "Address";
            Item14.Size = new System.Drawing.Size(463, 43);
            Item14.MultiLine = true;
            Item14.TabIndex = 14;
            Item14.TextBoxBackColor = System.Drawing.Color.White;
            Item14.TextBoxText = "";
            Item14.Edited += Control_Edited;
            Item14.TextboxSelected += Textbox_Selected;
            Item14.Leave += TextBox_Leave;
            Item14.SynchButtonClicked += SynchButton_Clicked;
            Item14.HelpButtonClicked += HelpButton_Clicked;
            Item14.Active = true;
            // 
            // Item15
            // 
            Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            Item15.FieldFormat = FieldFormat.None;
            Item15.Bookmark = "bm_ArchitectProjectNumber";
            Item15.BookmarkWords = "";
            Item15.LabelText = "Project Number:";
            Item15.HelpText = "";
            Item15.Location = new System.Drawing.Point(0, 468);
            Item15.Margin = new System.Windows.Forms.Padding(0);
            Item15.MinimumSize = new System.Drawing.Size(0, 38);
            Item15.Name = "this.Item15";
            Item15.ProjectDataField = false;
            Item15.ProjectPartyCategory = PartyCategory.Architect;
            Item15.PartyCategoryIndex = null;
            Item15.ProjectPartyFieldName = "ProjectNumber";
            Item15.Size = new System.Drawing.Size(463, 43);
            Item15.MultiLine = false;
            Item15.TabIndex = 15;
            Item15.TextBoxBackColor = System.Drawing.Color.White;
            Item15.TextBoxText = "";
            Item15.Edited += Control_Edited;
            Item15.TextboxSelected += Textbox_Selected;
            Item15.Leave += TextBox_Leave;
            Item15.SynchButtonClicked += SynchButton_Clicked;
            Item15.HelpButtonClicked += HelpButton_Clicked;
            Item15.Active = true;
            // 
            // Item16
            // 
            Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item16.HeadingText = "Signatures";
            Item16.HelpText = "";
            Item16.Location = new System.Drawing.Point(0, 511);
            Item16.MinimumSize = new System.Drawing.Size(0, 20);
            Item16.Name = "this.Item16";
            Item16.Size = new System.Drawing.Size(463, 20);
            Item16.TabIndex = 16;
            Item16.TabStop = false;
            Item16.LabelType = LabelType.Heading;
            Item16.HelpButtonClicked += HelpButton_Clicked;
            Item16.Active = true;
            // 
            // Item17
            // 
            Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item17.HeadingText = "Geotechnical Engineer\'s Representative";
            Item17.HelpText = "";
            Item17.Location = new System.Drawing.Point(0, 531);
            Item17.MinimumSize = new System.Drawing.Size(0, 20);
            Item17.Name = "this.Item17";
            Item17.Size = new System.Drawing.Size(463, 20);
            Item17.TabIndex = 17;
            Item17.TabStop = false;
            Item17.LabelType = LabelType.Heading;
            Item17.HelpButtonClicked += HelpButton_Clicked;
            Item17.Active = true;
            // 
            // Item18
            // 
            Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            Item18.FieldFormat = FieldFormat.None;
            Item18.Bookmark = "bm_GeotechnicalEngineerRepName";
            Item18.BookmarkWords = "";
            Item18.LabelText = "Representative\'s Name:";
            Item18.HelpText = "";
            Item18.Location = new System.Drawing.Point(0, 551);
            Item18.Margin = new System.Windows.Forms.Padding(0);
            Item18.MinimumSize = new System.Drawing.Size(0, 38);
            Item18.Name = "this.Item18";
            Item18.ProjectDataField = false;
            Item18.ProjectPartyCategory = PartyCategory.GeoTech;
            Item18.PartyCategoryIndex = null;
            Item18.ProjectPartyFieldName = "RepName";
            Item18.Size = new System.Drawing.Size(463, 43);
            Item18.MultiLine = false;
            Item18.TabIndex = 18;
            Item18.TextBoxBackColor = System.Drawing.Color.White;
            Item18.TextBoxText = "";
            Item18.Edited += Control_Edited;
            Item18.TextboxSelected += Textbox_Selected;
            Item18.Leave += TextBox_Leave;
            Item18.SynchButtonClicked += SynchButton_Clicked;
            Item18.HelpButtonClicked += HelpButton_Clicked;
            Item18.Active = true;
            // 
            // Item19
            // 
            Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            Item19.FieldFormat = FieldFormat.None;
            Item19.Bookmark = "bm_GeotechnicalEngineerRepTitle";
            Item19.BookmarkWords = "";
            Item19.LabelText = "Representative\'s Title:";
            Item19.HelpText = "";
            Item19.Location = new System.Drawing.Point(0, 594);
            Item19.Margin = new System.Windows.Forms.Padding(0);
            Item19.MinimumSize = new System.Drawing.Size(0, 38);
            Item19.Name = "this.Item19";
            Item19.ProjectDataField = false;
            Item19.ProjectPartyCategory = PartyCategory.GeoTech;
            Item19.PartyCategoryIndex = null;
            Item19.ProjectPartyFieldName = "RepTitle";
            Item19.Size = new System.Drawing.Size(463, 43);
            Item19.MultiLine = false;
            Item19.TabIndex = 19;
            Item19.TextBoxBackColor = System.Drawing.Color.White;
            Item19.TextBoxText = "";
            Item19.Edited += Control_Edited;
            Item19.TextboxSelected += Textbox_Selected;
            Item19.Leave += TextBox_Leave;
            Item19.SynchButtonClicked += SynchButton_Clicked;
            Item19.HelpButtonClicked += HelpButton_Clicked;
            Item19.Active = true;
            // 
            // Item20
            // 
            Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item20.HeadingText = "Owner\'s Representative";
            Item20.HelpText = "";
            Item20.Location = new System.Drawing.Point(0, 637);
            Item20.MinimumSize = new System.Drawing.Size(0, 20);
            Item20.Name = "this.Item20";
            Item20.Size = new System.Drawing.Size(463, 20);
            Item20.TabIndex = 20;
            Item20.TabStop = false;
            Item20.LabelType = LabelType.Heading;
            Item20.HelpButtonClicked += HelpButton_Clicked;
            Item20.Active = true;
            // 
            // Item21
            // 
            Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            Item21.FieldFormat = FieldFormat.None;
            Item21.Bookmark = "bm_OwnerRepName";
            Item21.BookmarkWords = "";
            Item21.LabelText = "Representative\'s Name:";
            Item21.HelpText = "";
            Item21.Location = new System.Drawing.Point(0, 657);
            Item21.Margin = new System.Windows.Forms.Padding(0);
            Item21.MinimumSize = new System.Drawing.Size(0, 38);
            Item21.Name = "this.Item21";
            Item21.ProjectDataField = false;
            Item21.ProjectPartyCategory = PartyCategory.Owner;
            Item21.PartyCategoryIndex = null;
            Item21.ProjectPartyFieldName = "RepName";
            Item21.Size = new System.Drawing.Size(463, 43);
            Item21.MultiLine = false;
            Item21.TabIndex = 21;
            Item21.TextBoxBackColor = System.Drawing.Color.White;
            Item21.TextBoxText = "";
            Item21.Edited += Control_Edited;
            Item21.TextboxSelected += Textbox_Selected;
            Item21.Leave += TextBox_Leave;
            Item21.SynchButtonClicked += SynchButton_Clicked;
            Item21.HelpButtonClicked += HelpButton_Clicked;
            Item21.Active = true;
            // 
            // Item22
            // 
            Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            Item22.FieldFormat = FieldFormat.None;
            Item22.Bookmark = "bm_OwnerRepTitle";
            Item22.BookmarkWords = "";
            Item22.LabelText = "Representative\'s Title:";
            Item22.HelpText = "";
            Item22.Location = new System.Drawing.Point(0, 700);
            Item22.Margin = new System.Windows.Forms.Padding(0);
            Item22.MinimumSize = new System.Drawing.Size(0, 38);
            Item22.Name = "this.Item22";
            Item22.ProjectDataField = false;
            Item22.ProjectPartyCategory = PartyCategory.Owner;
            Item22.PartyCategoryIndex = null;
            Item22.ProjectPartyFieldName = "RepTitle";
            Item22.Size = new System.Drawing.Size(463, 43);
            Item22.MultiLine = false;
            Item22.TabIndex = 22;
            Item22.TextBoxBackColor = System.Drawing.Color.White;
            Item22.TextBoxText = "";
            Item22.Edited += Control_Edited;
            Item22.TextboxSelected += Textbox_Selected;
            Item22.Leave += TextBox_Leave;
            Item22.SynchButtonClicked += SynchButton_Clicked;
            Item22.HelpButtonClicked += HelpButton_Clicked;
            Item22.Active = true;
            // 
            // G6021993ProjectPartyData
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.WhiteSmoke;
            Controls.Add(Item22);
            Controls.Add(Item21);
            Controls.Add(Item20);
            Controls.Add(Item19);
            Controls.Add(Item18);
            Controls.Add(Item17);
            Controls.Add(Item16);
            Controls.Add(Item15);
            Controls.Add(Item14);
            Controls.Add(Item13);
            Controls.Add(Item12);
            Controls.Add(Item11);
            Controls.Add(Item10);
            Controls.Add(Item9);
            Controls.Add(Item8);
            Controls.Add(Item7);
            Controls.Add(Item6);
            Controls.Add(Item5);
            Controls.Add(Item4);
            Controls.Add(Item3);
            Name = "G6021993ProjectPartyData";
            Size = new System.Drawing.Size(463, 2353);
            ResumeLayout(false);
        }
        #endregion

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
        #endregion

    }
}
