namespace Oblavel.BRIDATO.DataEditor
{
    partial class A312PaymentBond1984GeneralProjectData
    {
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
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Clear;
            this.Item13.Bookmark = "bm_ProjectName";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Project Name:";
            this.Item13.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
    "ny character, including <>. *:\"?/\\|.";
            this.Item13.Location = new System.Drawing.Point(0, 0);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = true;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new System.EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Clear;
            this.Item14.Bookmark = "bm_ProjectLocation";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Project Location:";
            this.Item14.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item14.Location = new System.Drawing.Point(0, 43);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = true;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new System.EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Bookmark = "bm_ContractDate";
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FullDate;
            this.Item15.HeadingText = "Construction Contract / IPD Date:";
            this.Item15.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Deliv" +
    "ery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-" +
    "2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item15.Location = new System.Drawing.Point(0, 86);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = true;
            this.Item15.Size = new System.Drawing.Size(463, 57);
            this.Item15.TabIndex = 15;
            this.Item15.TextDate = "";
            this.Item15.Edited += new System.EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LocalCurrency;
            this.Item16.Bookmark = "bm_ContractSum";
            this.Item16.BookmarkWords = "";
            this.Item16.LabelText = "Original Contract Sum in dollars:";
            this.Item16.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Cont" +
    "ract specified in dollars.";
            this.Item16.Location = new System.Drawing.Point(0, 143);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = true;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = false;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new System.EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // A312PaymentBond1984GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Name = "A312PaymentBond1984GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
    }
}
