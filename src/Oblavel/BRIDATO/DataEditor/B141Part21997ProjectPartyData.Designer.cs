namespace Oblavel.BRIDATO.DataEditor {
    partial class B141Part21997ProjectPartyData {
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
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "Signatures";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;


            this.Item18.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.MainHeadingLabel;

            this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;

        // 
        // Item19
        // 
        this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item19.HeadingText = "Owner\'s Representative";
        this.Item19.Location = new System.Drawing.Point(0, 20);
        this.Item19.MinimumSize = new System.Drawing.Size(0, 24);
        this.Item19.Name = "this.Item19";
        this.Item19.Size = new System.Drawing.Size(367, 27);
        this.Item19.TabIndex = 19;
        this.Item19.TabStop = false;
        this.Item19.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
        this.Item19.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerRepresentative;
        this.Item19.PartyCategoryIndex = null;
        // 
        // Item20
        // 
        this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item20.Bookmark = "bm_OwnerRepName";
        this.Item20.BookmarkWords = "";
        this.Item20.LabelText = "Representative\'s Name:";
        this.Item20.HelpText = "";
        this.Item20.Location = new System.Drawing.Point(0, 47);
        this.Item20.Margin = new System.Windows.Forms.Padding(0);
        this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item20.Name = "this.Item20";
        this.Item20.ProjectDataField = false;
        this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerRepresentative;
        this.Item20.PartyCategoryIndex = null;
        this.Item20.ProjectPartyFieldName = "RepName";
        this.Item20.Size = new System.Drawing.Size(463, 43);

        this.Item20.MultiLine = false;

        this.Item20.TabIndex = 20;
        this.Item20.TextBoxBackColor = System.Drawing.Color.White;
        this.Item20.TextBoxText = "";
        this.Item20.Edited += new System.EventHandler(this.Control_Edited);
        this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item20.Active = true;
        // 
        // Item21
        // 
        this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item21.Bookmark = "bm_OwnerRepTitle";
        this.Item21.BookmarkWords = "";
        this.Item21.LabelText = "Representative\'s Title:";
        this.Item21.HelpText = "";
        this.Item21.Location = new System.Drawing.Point(0, 90);
        this.Item21.Margin = new System.Windows.Forms.Padding(0);
        this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item21.Name = "this.Item21";
        this.Item21.ProjectDataField = false;
        this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerRepresentative;
        this.Item21.PartyCategoryIndex = null;
        this.Item21.ProjectPartyFieldName = "RepTitle";
        this.Item21.Size = new System.Drawing.Size(463, 43);

        this.Item21.MultiLine = false;

        this.Item21.TabIndex = 21;
        this.Item21.TextBoxBackColor = System.Drawing.Color.White;
        this.Item21.TextBoxText = "";
        this.Item21.Edited += new System.EventHandler(this.Control_Edited);
        this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item21.Active = true;
        // 
        // Item22
        // 
        this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item22.HeadingText = "Architect\'s Representative";
        this.Item22.Location = new System.Drawing.Point(0, 133);
        this.Item22.MinimumSize = new System.Drawing.Size(0, 24);
        this.Item22.Name = "this.Item22";
        this.Item22.Size = new System.Drawing.Size(367, 27);
        this.Item22.TabIndex = 22;
        this.Item22.TabStop = false;
        this.Item22.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
        this.Item22.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ArchitectRepresentative;
        this.Item22.PartyCategoryIndex = null;
        // 
        // Item23
        // 
        this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item23.Bookmark = "bm_ArchitectRepName";
        this.Item23.BookmarkWords = "";
        this.Item23.LabelText = "Representative\'s Name:";
        this.Item23.HelpText = "";
        this.Item23.Location = new System.Drawing.Point(0, 160);
        this.Item23.Margin = new System.Windows.Forms.Padding(0);
        this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item23.Name = "this.Item23";
        this.Item23.ProjectDataField = false;
        this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ArchitectRepresentative;
        this.Item23.PartyCategoryIndex = null;
        this.Item23.ProjectPartyFieldName = "RepName";
        this.Item23.Size = new System.Drawing.Size(463, 43);

        this.Item23.MultiLine = false;

        this.Item23.TabIndex = 23;
        this.Item23.TextBoxBackColor = System.Drawing.Color.White;
        this.Item23.TextBoxText = "";
        this.Item23.Edited += new System.EventHandler(this.Control_Edited);
        this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item23.Active = true;
        // 
        // Item24
        // 
        this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
        this.Item24.Bookmark = "bm_ArchitectRepTitle";
        this.Item24.BookmarkWords = "";
        this.Item24.LabelText = "Representative\'s Title:";
        this.Item24.HelpText = "";
        this.Item24.Location = new System.Drawing.Point(0, 203);
        this.Item24.Margin = new System.Windows.Forms.Padding(0);
        this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item24.Name = "this.Item24";
        this.Item24.ProjectDataField = false;
        this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ArchitectRepresentative;
        this.Item24.PartyCategoryIndex = null;
        this.Item24.ProjectPartyFieldName = "RepTitle";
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
        // 
        // B141Part21997ProjectPartyData
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Controls.Add(this.Item24);
        this.Controls.Add(this.Item23);
        this.Controls.Add(this.Item22);
        this.Controls.Add(this.Item21);
        this.Controls.Add(this.Item20);
        this.Controls.Add(this.Item19);
        this.Controls.Add(this.Item18);
        this.Name = "B141Part21997ProjectPartyData";
        this.Size = new System.Drawing.Size(463, 2353);
        this.ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
    }
}
