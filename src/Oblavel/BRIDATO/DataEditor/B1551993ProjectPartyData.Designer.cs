namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1551993ProjectPartyData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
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
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // this.Item23
            // 
            this.Item23.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.HeadingText = "Owner";
            this.Item23.Location = new System.Drawing.Point( 0, 0 );
            this.Item23.MinimumSize = new System.Drawing.Size( 0, 24 );
            this.Item23.Name = "this.Item23";
            this.Item23.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler( this.PartyButton_Clicked );
            this.Item23.Size = new System.Drawing.Size( 367, 27 );
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item23.PartyCategoryIndex = null;
            // 
            // this.Item24
            // 
            this.Item24.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item24.Bookmark = "bm_OwnerFullFirmName";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Name:";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point( 0, 27 );
            this.Item24.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item24.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "Name";
            this.Item24.Size = new System.Drawing.Size( 463, 43 );
            this.Item24.MultiLine = false;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler( this.Control_Edited );
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item24.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item24.Active = true;
            // 
            // this.Item25
            // 
            this.Item25.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item25.Bookmark = "bm_OwnerLegalEntity";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Legal Entity:";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point( 0, 70 );
            this.Item25.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item25.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "LegalEntity";
            this.Item25.Size = new System.Drawing.Size( 463, 43 );
            this.Item25.MultiLine = false;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new System.EventHandler( this.Control_Edited );
            this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item25.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item25.Active = true;
            // 
            // this.Item26
            // 
            this.Item26.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item26.Bookmark = "bm_OwnerLongAddress";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Address:";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point( 0, 113 );
            this.Item26.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item26.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "Address";
            this.Item26.Size = new System.Drawing.Size( 463, 43 );
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new System.EventHandler( this.Control_Edited );
            this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item26.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item26.Active = true;
            // 
            // this.Item27
            // 
            this.Item27.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.HeadingText = "Architect";
            this.Item27.Location = new System.Drawing.Point( 0, 156 );
            this.Item27.MinimumSize = new System.Drawing.Size( 0, 24 );
            this.Item27.Name = "this.Item27";
            this.Item27.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler( this.PartyButton_Clicked );
            this.Item27.Size = new System.Drawing.Size( 367, 27 );
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item27.PartyCategoryIndex = null;
            // 
            // this.Item28
            // 
            this.Item28.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item28.Bookmark = "bm_ArchitectFullFirmName";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Name:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point( 0, 183 );
            this.Item28.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item28.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "Name";
            this.Item28.Size = new System.Drawing.Size( 463, 43 );
            this.Item28.MultiLine = false;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new System.EventHandler( this.Control_Edited );
            this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item28.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item28.Active = true;
            // 
            // this.Item29
            // 
            this.Item29.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item29.Bookmark = "bm_ArchitectLegalEntity";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Legal Entity:";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point( 0, 226 );
            this.Item29.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item29.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "LegalEntity";
            this.Item29.Size = new System.Drawing.Size( 463, 43 );
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler( this.Control_Edited );
            this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item29.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item29.Active = true;
            // 
            // this.Item30
            // 
            this.Item30.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item30.Bookmark = "bm_ArchitectLongAddress";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Address:";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point( 0, 269 );
            this.Item30.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item30.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "Address";
            this.Item30.Size = new System.Drawing.Size( 463, 43 );
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new System.EventHandler( this.Control_Edited );
            this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item30.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item30.Active = true;
            // 
            // this.Item31
            // 
            this.Item31.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            this.Item31.HeadingText = "Signatures";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point( 0, 312 );
            this.Item31.MinimumSize = new System.Drawing.Size( 0, 20 );
            this.Item31.Name = "this.Item31";
            this.Item31.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Extended;
            this.Item31.Size = new System.Drawing.Size( 463, 20 );
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item31.Active = true;
            // 
            // this.Item32
            // 
            this.Item32.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            this.Item32.HeadingText = "Owner\'s Representative";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point( 0, 332 );
            this.Item32.MinimumSize = new System.Drawing.Size( 0, 20 );
            this.Item32.Name = "this.Item32";
            this.Item32.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Extended;
            this.Item32.Size = new System.Drawing.Size( 463, 20 );
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item32.Active = true;
            // 
            // this.Item33
            // 
            this.Item33.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item33.Bookmark = "bm_OwnerRepName";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Representative\'s Name:";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point( 0, 352 );
            this.Item33.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item33.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "RepName";
            this.Item33.Size = new System.Drawing.Size( 463, 43 );
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler( this.Control_Edited );
            this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item33.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item33.Active = true;
            // 
            // this.Item34
            // 
            this.Item34.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item34.Bookmark = "bm_OwnerRepTitle";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Representative\'s Title:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point( 0, 395 );
            this.Item34.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item34.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "RepTitle";
            this.Item34.Size = new System.Drawing.Size( 463, 43 );
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new System.EventHandler( this.Control_Edited );
            this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item34.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item34.Active = true;
            // 
            // this.Item35
            // 
            this.Item35.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            this.Item35.HeadingText = "Architect\'s Representative";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point( 0, 438 );
            this.Item35.MinimumSize = new System.Drawing.Size( 0, 20 );
            this.Item35.Name = "this.Item35";
            this.Item35.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Extended;
            this.Item35.Size = new System.Drawing.Size( 463, 20 );
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item35.Active = true;
            // 
            // this.Item36
            // 
            this.Item36.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item36.Bookmark = "bm_ArchitectRepName";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Representative\'s Name:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point( 0, 458 );
            this.Item36.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item36.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "RepName";
            this.Item36.Size = new System.Drawing.Size( 463, 43 );
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler( this.Control_Edited );
            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item36.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item36.Active = true;
            // 
            // this.Item37
            // 
            this.Item37.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item37.Bookmark = "bm_ArchitectRepTitle";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Representative\'s Title:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point( 0, 501 );
            this.Item37.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item37.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "RepTitle";
            this.Item37.Size = new System.Drawing.Size( 463, 43 );
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler( this.Control_Edited );
            this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item37.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item37.Active = true;
            // 
            // B1551993ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add( this.Item37 );
            this.Controls.Add( this.Item36 );
            this.Controls.Add( this.Item35 );
            this.Controls.Add( this.Item34 );
            this.Controls.Add( this.Item33 );
            this.Controls.Add( this.Item32 );
            this.Controls.Add( this.Item31 );
            this.Controls.Add( this.Item30 );
            this.Controls.Add( this.Item29 );
            this.Controls.Add( this.Item28 );
            this.Controls.Add( this.Item27 );
            this.Controls.Add( this.Item26 );
            this.Controls.Add( this.Item25 );
            this.Controls.Add( this.Item24 );
            this.Controls.Add( this.Item23 );
            this.Name = "B1551993ProjectPartyData";
            this.Size = new System.Drawing.Size( 463, 2353 );
            this.ResumeLayout( false );
        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item23;

        #region IGeneralProjectData Members
    
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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
