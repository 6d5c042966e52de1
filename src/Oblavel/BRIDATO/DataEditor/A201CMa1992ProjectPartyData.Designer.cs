namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A201CMa1992ProjectPartyData
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.HeadingText = "Owner";
            this.Item3.Location = new System.Drawing.Point(0, 0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item3.Name = "this.Item3";
            this.Item3.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item3.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.Size = new System.Drawing.Size(367, 27);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Bookmark = "bm_OwnerFullFirmName";
            this.Item4.BookmarkWords = "";
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
            this.Item4.LabelText = "Name:";
            this.Item4.HelpText = "";
            this.Item4.Edited += new System.EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Location = new System.Drawing.Point(0, 27);
            this.Item4.Margin = new System.Windows.Forms.Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "Name";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = false;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Bookmark = "bm_OwnerLegalEntity";
            this.Item5.BookmarkWords = "";
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
            this.Item5.LabelText = "Legal Entity:";
            this.Item5.HelpText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Location = new System.Drawing.Point(0, 70);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "LegalEntity";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = false;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Bookmark = "bm_OwnerLongAddress";
            this.Item6.BookmarkWords = "";
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
            this.Item6.LabelText = "Address:";
            this.Item6.HelpText = "";
            this.Item6.Edited += new System.EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Location = new System.Drawing.Point(0, 113);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "Address";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.HeadingText = "Architect";
            this.Item7.Location = new System.Drawing.Point(0, 156);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item7.Name = "this.Item7";
            this.Item7.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item7.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.Size = new System.Drawing.Size(367, 27);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Bookmark = "bm_ArchitectFullFirmName";
            this.Item8.BookmarkWords = "";
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
            this.Item8.LabelText = "Name:";
            this.Item8.HelpText = "";
            this.Item8.Edited += new System.EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Location = new System.Drawing.Point(0, 183);
            this.Item8.Margin = new System.Windows.Forms.Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = "Name";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = false;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Bookmark = "bm_ArchitectLegalEntity";
            this.Item9.BookmarkWords = "";
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
            this.Item9.LabelText = "Legal Entity:";
            this.Item9.HelpText = "";
            this.Item9.Edited += new System.EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Location = new System.Drawing.Point(0, 226);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "LegalEntity";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = false;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Bookmark = "bm_ArchitectLongAddress";
            this.Item10.BookmarkWords = "";
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
            this.Item10.LabelText = "Address:";
            this.Item10.HelpText = "";
            this.Item10.Edited += new System.EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Location = new System.Drawing.Point(0, 269);
            this.Item10.Margin = new System.Windows.Forms.Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "Address";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = true;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Active = true;
            // 
            // A201CMa1992ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Name = "A201CMa1992ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item7;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item3;
    }
}
