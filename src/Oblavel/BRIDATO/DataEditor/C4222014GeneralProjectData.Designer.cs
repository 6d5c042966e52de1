namespace Oblavel.BRIDATO.DataEditor {
    partial class C4222014GeneralProjectData {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item30
            //
            this.Item30.Anchor = ( ( System.Windows.Forms.AnchorStyles.Top
              | System.Windows.Forms.AnchorStyles.Left )
                | System.Windows.Forms.AnchorStyles.Right );
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item30.Bookmark = "bm_ProjectName";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Project Name:";
            this.Item30.HelpText = "State the official name or title of the facility. The Project Name may contain any character, include" +
                "ing <>. *:\"?/\\|.";
            this.Item30.Location = new System.Drawing.Point( 0, 0 );
            this.Item30.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item30.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = true;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new System.Drawing.Size( 463, 43 );
            this.Item30.MultiLine = false;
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
            // Item32
            //
            this.Item32.Anchor = ( ( System.Windows.Forms.AnchorStyles.Top
              | System.Windows.Forms.AnchorStyles.Left )
                | System.Windows.Forms.AnchorStyles.Right );
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item32.Bookmark = "bm_ProjectDescription";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Detailed Description of Project:";
            this.Item32.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item32.Location = new System.Drawing.Point( 0, 86 );
            this.Item32.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item32.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = true;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "";
            this.Item32.Size = new System.Drawing.Size( 463, 43 );
            this.Item32.MultiLine = true;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new System.EventHandler( this.Control_Edited );
            this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item32.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item32.Active = true;
            // 
            // Item31
            //
            this.Item31.Anchor = ( ( System.Windows.Forms.AnchorStyles.Top
              | System.Windows.Forms.AnchorStyles.Left )
                | System.Windows.Forms.AnchorStyles.Right );
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item31.Bookmark = "bm_ProjectLocation";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Project Location:";
            this.Item31.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item31.Location = new System.Drawing.Point( 0, 43 );
            this.Item31.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item31.MinimumSize = new System.Drawing.Size( 0, 38 );
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = true;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new System.Drawing.Size( 463, 43 );
            this.Item31.MultiLine = true;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler( this.Control_Edited );
            this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item31.Leave += new System.EventHandler( this.TextBox_Leave );
            this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item31.Active = true;
            // 
            // C4222014GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add( this.Item32 );
            this.Controls.Add( this.Item31 );
            this.Controls.Add( this.Item30 );
            this.Name = "C4222014GeneralProjectData";
            this.Size = new System.Drawing.Size( 463, 2353 );
            this.ResumeLayout( false );
        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
    }
}
