namespace Oblavel.BRIDATO.DataEditor
{
    partial class B2102004ProjectPartyData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B2102004ProjectPartyData()
        {
            InitializeComponent();
        }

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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.dataEditorPartyLabel27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.dataEditorEditLabel28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.dataEditorEditLabel29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.dataEditorEditLabel30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.dataEditorPartyLabel31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.dataEditorEditLabel32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.dataEditorEditLabel33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.dataEditorEditLabel34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// dataEditorPartyLabel27
			// 
			this.dataEditorPartyLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorPartyLabel27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dataEditorPartyLabel27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataEditorPartyLabel27.HeadingText = "Owner";
			this.dataEditorPartyLabel27.Location = new System.Drawing.Point(0, 0);
			this.dataEditorPartyLabel27.MinimumSize = new System.Drawing.Size(0, 24);
			this.dataEditorPartyLabel27.Name = "this.Item27";
			this.dataEditorPartyLabel27.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.dataEditorPartyLabel27.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.dataEditorPartyLabel27.PartyCategoryIndex = null;
			this.dataEditorPartyLabel27.Size = new System.Drawing.Size(367, 27);
			this.dataEditorPartyLabel27.TabIndex = 27;
			this.dataEditorPartyLabel27.TabStop = false;
			// 
			// dataEditorEditLabel28
			// 
			this.dataEditorEditLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorEditLabel28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dataEditorEditLabel28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataEditorEditLabel28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.dataEditorEditLabel28.Bookmark = "bm_OwnerFullFirmName";
			this.dataEditorEditLabel28.BookmarkWords = "";
			this.dataEditorEditLabel28.LabelText = "Name:";
			this.dataEditorEditLabel28.HelpText = "";
			this.dataEditorEditLabel28.Location = new System.Drawing.Point(0, 27);
			this.dataEditorEditLabel28.Margin = new System.Windows.Forms.Padding(0);
			this.dataEditorEditLabel28.MinimumSize = new System.Drawing.Size(0, 38);
			this.dataEditorEditLabel28.Name = "this.Item28";
			this.dataEditorEditLabel28.ProjectDataField = false;
			this.dataEditorEditLabel28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.dataEditorEditLabel28.PartyCategoryIndex = null;
			this.dataEditorEditLabel28.ProjectPartyFieldName = "Name";
			this.dataEditorEditLabel28.Size = new System.Drawing.Size(463, 43);
			this.dataEditorEditLabel28.MultiLine = false;
			this.dataEditorEditLabel28.TabIndex = 28;
			this.dataEditorEditLabel28.TextBoxBackColor = System.Drawing.Color.White;
			this.dataEditorEditLabel28.TextBoxText = "";
			this.dataEditorEditLabel28.Edited += new System.EventHandler(this.Control_Edited);
			this.dataEditorEditLabel28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.dataEditorEditLabel28.Leave += new System.EventHandler(this.TextBox_Leave);
			this.dataEditorEditLabel28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.dataEditorEditLabel28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.dataEditorEditLabel28.Active = true;
			// 
			// dataEditorEditLabel29
			// 
			this.dataEditorEditLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorEditLabel29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dataEditorEditLabel29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataEditorEditLabel29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.dataEditorEditLabel29.Bookmark = "bm_OwnerLegalEntity";
			this.dataEditorEditLabel29.BookmarkWords = "";
			this.dataEditorEditLabel29.LabelText = "Legal Entity:";
			this.dataEditorEditLabel29.HelpText = "";
			this.dataEditorEditLabel29.Location = new System.Drawing.Point(0, 70);
			this.dataEditorEditLabel29.Margin = new System.Windows.Forms.Padding(0);
			this.dataEditorEditLabel29.MinimumSize = new System.Drawing.Size(0, 38);
			this.dataEditorEditLabel29.Name = "this.Item29";
			this.dataEditorEditLabel29.ProjectDataField = false;
			this.dataEditorEditLabel29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.dataEditorEditLabel29.PartyCategoryIndex = null;
			this.dataEditorEditLabel29.ProjectPartyFieldName = "LegalEntity";
			this.dataEditorEditLabel29.Size = new System.Drawing.Size(463, 43);
			this.dataEditorEditLabel29.MultiLine = false;
			this.dataEditorEditLabel29.TabIndex = 29;
			this.dataEditorEditLabel29.TextBoxBackColor = System.Drawing.Color.White;
			this.dataEditorEditLabel29.TextBoxText = "";
			this.dataEditorEditLabel29.Edited += new System.EventHandler(this.Control_Edited);
			this.dataEditorEditLabel29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.dataEditorEditLabel29.Leave += new System.EventHandler(this.TextBox_Leave);
			this.dataEditorEditLabel29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.dataEditorEditLabel29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.dataEditorEditLabel29.Active = true;
			// 
			// dataEditorEditLabel30
			// 
			this.dataEditorEditLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorEditLabel30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dataEditorEditLabel30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataEditorEditLabel30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.dataEditorEditLabel30.Bookmark = "bm_OwnerLongAddress";
			this.dataEditorEditLabel30.BookmarkWords = "";
			this.dataEditorEditLabel30.LabelText = "Address:";
			this.dataEditorEditLabel30.HelpText = "";
			this.dataEditorEditLabel30.Location = new System.Drawing.Point(0, 113);
			this.dataEditorEditLabel30.Margin = new System.Windows.Forms.Padding(0);
			this.dataEditorEditLabel30.MinimumSize = new System.Drawing.Size(0, 38);
			this.dataEditorEditLabel30.Name = "this.Item30";
			this.dataEditorEditLabel30.ProjectDataField = false;
			this.dataEditorEditLabel30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.dataEditorEditLabel30.PartyCategoryIndex = null;
			this.dataEditorEditLabel30.ProjectPartyFieldName = "Address";
			this.dataEditorEditLabel30.Size = new System.Drawing.Size(463, 43);
			this.dataEditorEditLabel30.MultiLine = true;
			this.dataEditorEditLabel30.TabIndex = 30;
			this.dataEditorEditLabel30.TextBoxBackColor = System.Drawing.Color.White;
			this.dataEditorEditLabel30.TextBoxText = "";
			this.dataEditorEditLabel30.Edited += new System.EventHandler(this.Control_Edited);
			this.dataEditorEditLabel30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.dataEditorEditLabel30.Leave += new System.EventHandler(this.TextBox_Leave);
			this.dataEditorEditLabel30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.dataEditorEditLabel30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.dataEditorEditLabel30.Active = true;
			// 
			// dataEditorPartyLabel31
			// 
			this.dataEditorPartyLabel31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorPartyLabel31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dataEditorPartyLabel31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataEditorPartyLabel31.HeadingText = "Architect";
			this.dataEditorPartyLabel31.Location = new System.Drawing.Point(0, 156);
			this.dataEditorPartyLabel31.MinimumSize = new System.Drawing.Size(0, 24);
			this.dataEditorPartyLabel31.Name = "this.Item31";
			this.dataEditorPartyLabel31.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.dataEditorPartyLabel31.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.dataEditorPartyLabel31.PartyCategoryIndex = null;
			this.dataEditorPartyLabel31.Size = new System.Drawing.Size(367, 27);
			this.dataEditorPartyLabel31.TabIndex = 31;
			this.dataEditorPartyLabel31.TabStop = false;
			// 
			// dataEditorEditLabel32
			// 
			this.dataEditorEditLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorEditLabel32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dataEditorEditLabel32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataEditorEditLabel32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.dataEditorEditLabel32.Bookmark = "bm_ArchitectFullFirmName";
			this.dataEditorEditLabel32.BookmarkWords = "";
			this.dataEditorEditLabel32.LabelText = "Name:";
			this.dataEditorEditLabel32.HelpText = "";
			this.dataEditorEditLabel32.Location = new System.Drawing.Point(0, 183);
			this.dataEditorEditLabel32.Margin = new System.Windows.Forms.Padding(0);
			this.dataEditorEditLabel32.MinimumSize = new System.Drawing.Size(0, 38);
			this.dataEditorEditLabel32.Name = "this.Item32";
			this.dataEditorEditLabel32.ProjectDataField = false;
			this.dataEditorEditLabel32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.dataEditorEditLabel32.PartyCategoryIndex = null;
			this.dataEditorEditLabel32.ProjectPartyFieldName = "Name";
			this.dataEditorEditLabel32.Size = new System.Drawing.Size(463, 43);
			this.dataEditorEditLabel32.MultiLine = false;
			this.dataEditorEditLabel32.TabIndex = 32;
			this.dataEditorEditLabel32.TextBoxBackColor = System.Drawing.Color.White;
			this.dataEditorEditLabel32.TextBoxText = "";
			this.dataEditorEditLabel32.Edited += new System.EventHandler(this.Control_Edited);
			this.dataEditorEditLabel32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.dataEditorEditLabel32.Leave += new System.EventHandler(this.TextBox_Leave);
			this.dataEditorEditLabel32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.dataEditorEditLabel32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.dataEditorEditLabel32.Active = true;

			// 
			// dataEditorEditLabel33
			// 
			this.dataEditorEditLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorEditLabel33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dataEditorEditLabel33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataEditorEditLabel33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.dataEditorEditLabel33.Bookmark = "bm_ArchitectLegalEntity";
			this.dataEditorEditLabel33.BookmarkWords = "";
			this.dataEditorEditLabel33.LabelText = "Legal Entity:";
			this.dataEditorEditLabel33.HelpText = "";
			this.dataEditorEditLabel33.Location = new System.Drawing.Point(0, 226);
			this.dataEditorEditLabel33.Margin = new System.Windows.Forms.Padding(0);
			this.dataEditorEditLabel33.MinimumSize = new System.Drawing.Size(0, 38);
			this.dataEditorEditLabel33.Name = "this.Item33";
			this.dataEditorEditLabel33.ProjectDataField = false;
			this.dataEditorEditLabel33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.dataEditorEditLabel33.PartyCategoryIndex = null;
			this.dataEditorEditLabel33.ProjectPartyFieldName = "LegalEntity";
			this.dataEditorEditLabel33.Size = new System.Drawing.Size(463, 43);
			this.dataEditorEditLabel33.MultiLine = false;
			this.dataEditorEditLabel33.TabIndex = 33;
			this.dataEditorEditLabel33.TextBoxBackColor = System.Drawing.Color.White;
			this.dataEditorEditLabel33.TextBoxText = "";
			this.dataEditorEditLabel33.Edited += new System.EventHandler(this.Control_Edited);
			this.dataEditorEditLabel33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.dataEditorEditLabel33.Leave += new System.EventHandler(this.TextBox_Leave);
			this.dataEditorEditLabel33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.dataEditorEditLabel33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.dataEditorEditLabel33.Active = true;
			// 
			// dataEditorEditLabel34
			// 
			this.dataEditorEditLabel34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dataEditorEditLabel34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dataEditorEditLabel34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataEditorEditLabel34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.dataEditorEditLabel34.Bookmark = "bm_ArchitectLongAddress";
			this.dataEditorEditLabel34.BookmarkWords = "";
			this.dataEditorEditLabel34.LabelText = "Address:";
			this.dataEditorEditLabel34.HelpText = "";
			this.dataEditorEditLabel34.Location = new System.Drawing.Point(0, 269);
			this.dataEditorEditLabel34.Margin = new System.Windows.Forms.Padding(0);
			this.dataEditorEditLabel34.MinimumSize = new System.Drawing.Size(0, 38);
			this.dataEditorEditLabel34.Name = "this.Item34";
			this.dataEditorEditLabel34.ProjectDataField = false;
			this.dataEditorEditLabel34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.dataEditorEditLabel34.PartyCategoryIndex = null;
			this.dataEditorEditLabel34.ProjectPartyFieldName = "Address";
			this.dataEditorEditLabel34.Size = new System.Drawing.Size(463, 43);
			this.dataEditorEditLabel34.MultiLine = true;
			this.dataEditorEditLabel34.TabIndex = 34;
			this.dataEditorEditLabel34.TextBoxBackColor = System.Drawing.Color.White;
			this.dataEditorEditLabel34.TextBoxText = "";
			this.dataEditorEditLabel34.Edited += new System.EventHandler(this.Control_Edited);
			this.dataEditorEditLabel34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.dataEditorEditLabel34.Leave += new System.EventHandler(this.TextBox_Leave);
			this.dataEditorEditLabel34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.dataEditorEditLabel34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.dataEditorEditLabel34.Active = true;

			// 
			// B2102004ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.dataEditorEditLabel34);
			this.Controls.Add(this.dataEditorEditLabel33);
			this.Controls.Add(this.dataEditorEditLabel32);
			this.Controls.Add(this.dataEditorPartyLabel31);
			this.Controls.Add(this.dataEditorEditLabel30);
			this.Controls.Add(this.dataEditorEditLabel29);
			this.Controls.Add(this.dataEditorEditLabel28);
			this.Controls.Add(this.dataEditorPartyLabel27);
			this.Name = "B2102004ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		#endregion

        #region GeneratedControls

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel dataEditorEditLabel34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel dataEditorEditLabel33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel dataEditorEditLabel32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel dataEditorPartyLabel31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel dataEditorEditLabel30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel dataEditorEditLabel29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel dataEditorEditLabel28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel dataEditorPartyLabel27;

        #endregion
    }
}
