using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	partial class A1052017GeneralProjectData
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
			this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			//
			// Item62
			//
			this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DORVIVIOStandard;
			this.Item62.Bookmark = "bm_ProjectName";
			this.Item62.BookmarkWords = "";
			this.Item62.LabelText = "Project Name:";
			this.Item62.HelpText = "State the official name or title of the facility. The Project Name may conta" +
			"in any character, including <>. *:\"?/\\|.";
			this.Item62.Location = new System.Drawing.Point(0, 0);
			this.Item62.Margin = new System.Windows.Forms.Padding(0);
			this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = true;
			this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BuildingInformation;
			this.Item62.PartyCategoryIndex = null;
			this.Item62.ProjectPartyFieldName = "";
			this.Item62.Size = new System.Drawing.Size(463, 43);
			this.Item62.MultiLine = false;
			this.Item62.TabIndex = 62;
			this.Item62.TextBoxBackColor = System.Drawing.Color.White;
			this.Item62.TextBoxText = "";
			this.Item62.Edited += new System.EventHandler(Control_Edited);
			this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item62.Leave += new System.EventHandler(TextBox_Leave);
			this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item62.Active = true;
			//
			// Item63
			//
			this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DORVIVIOStandard;
			this.Item63.Bookmark = "bm_ProjectLocation";
			this.Item63.BookmarkWords = "";
			this.Item63.LabelText = "Project Location:";
			this.Item63.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item63.Location = new System.Drawing.Point(0, 43);
			this.Item63.Margin = new System.Windows.Forms.Padding(0);
			this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = true;
			this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BuildingInformation;
			this.Item63.PartyCategoryIndex = null;
			this.Item63.ProjectPartyFieldName = "";
			this.Item63.Size = new System.Drawing.Size(463, 43);
			this.Item63.MultiLine = true;
			this.Item63.TabIndex = 63;
			this.Item63.TextBoxBackColor = System.Drawing.Color.White;
			this.Item63.TextBoxText = "";
			this.Item63.Edited += new System.EventHandler(Control_Edited);
			this.Item63.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item63.Leave += new System.EventHandler(TextBox_Leave);
			this.Item63.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item63.Active = true;
			//
			// Item64
			//
			this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DORVIVIOStandard;
			this.Item64.Bookmark = "bm_ProjectDescription";
			this.Item64.BookmarkWords = "";
			this.Item64.LabelText = "Detailed Description of Project:";
			this.Item64.HelpText = "State the proposed building usage; and the size, capacity or scope of the Proj" +
			"ect.";
			this.Item64.Location = new System.Drawing.Point(0, 86);
			this.Item64.Margin = new System.Windows.Forms.Padding(0);
			this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = true;
			this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BuildingInformation;
			this.Item64.PartyCategoryIndex = null;
			this.Item64.ProjectPartyFieldName = "";
			this.Item64.Size = new System.Drawing.Size(463, 43);
			this.Item64.MultiLine = true;
			this.Item64.TabIndex = 64;
			this.Item64.TextBoxBackColor = System.Drawing.Color.White;
			this.Item64.TextBoxText = "";
			this.Item64.Edited += new System.EventHandler(Control_Edited);
			this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item64.Leave += new System.EventHandler(TextBox_Leave);
			this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item64.Active = true;
			//
			// Item65
			//
			this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item65.BookmarkDay = "bm_ContractDateDayWordsRanked";
			this.Item65.BookmarkMonth = "bm_ContractDateMonthWords";
			this.Item65.BookmarkYear = "bm_ContractDateYearWords";
			this.Item65.HeadingText = "Construction Contract / IPD Date:";
			this.Item65.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Del" +
			"ivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C19" +
			"5-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
			this.Item65.Location = new System.Drawing.Point(0, 129);
			this.Item65.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = true;
			this.Item65.Size = new System.Drawing.Size(463, 174);
			this.Item65.TabIndex = 65;
			this.Item65.TextDay = "";
			this.Item65.TextMonth = "";
			this.Item65.TextYear = "";
			this.Item65.Edited += new System.EventHandler(Control_Edited);
			this.Item65.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item65.Leave += new System.EventHandler(TextBox_Leave);
			this.Item65.TextBoxLeave += new System.EventHandler(TextBox_Leave);
			this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item65.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item65.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
			this.Item65.Active = true;
			//
			// Item66
			//
			this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item66.Bookmark = "bm_ContractSum";
			this.Item66.BookmarkWords = "bm_ContractSumWords";
			this.Item66.LabelText = "Original Contract Sum in dollars:";
			this.Item66.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Con" +
			"tract specified in dollars.";
			this.Item66.Location = new System.Drawing.Point(0, 303);
			this.Item66.Margin = new System.Windows.Forms.Padding(0);
			this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = true;
			this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.BuildingInformation;
			this.Item66.PartyCategoryIndex = null;
			this.Item66.ProjectPartyFieldName = "";
			this.Item66.Size = new System.Drawing.Size(463, 43);
			this.Item66.MultiLine = false;
			this.Item66.TabIndex = 66;
			this.Item66.TextBoxBackColor = System.Drawing.Color.White;
			this.Item66.TextBoxText = "";
			this.Item66.Edited += new System.EventHandler(Control_Edited);
			this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item66.Leave += new System.EventHandler(TextBox_Leave);
			this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item66.Active = true;
			//
			// A1052017GeneralProjectData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item65);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item63);
			this.Controls.Add(this.Item62);
			this.Name = "A1052017GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		
		#endregion

        #region Event Delegation
        /// <summary>
        /// Fires when a textbox is changed.
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;

        private void TextBox_HeightChanged(System.Object sender, System.EventArgs e)
        {
            if (HeightChanged != null) {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null) {
                TextBoxLeave(sender, e);
            }
        }
        
        private void Control_Edited(System.Object sender, System.EventArgs e)
        {
			if (ControlEdited != null) {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Fires when a textbox is selected.
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public new event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        private void Textbox_Selected(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
			if (TextBoxSelected != null) {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when the button is clicked.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        private void JumpButton_ButtonClicked(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
			if (JumpButtonClicked != null) {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when a checkbox is selected or changed.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        private void CheckBox_CheckBoxSelected(System.Object sender, BookmarkNameEventArgs bookmarkName)
        {
			if (CheckBoxSelected != null) {
                 CheckBoxSelected(sender, bookmarkName);
            }
        }

        [Category("Action"), Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when the button is clicked.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        private void PartyButton_Clicked(System.Object sender, PartyButtonEventArgs category)
        {
			if (PartyButtonClicked != null) {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Fires when the height of the control changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged;

        /// <summary>
        /// Fires when the synch button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        private void SynchButton_Clicked(System.Object sender, BookmarkNameEventArgs e)
        {
			if (SynchButtonClicked != null) {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Fires when the help button is clicked.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        private void HelpButton_Clicked(System.Object sender, HelpTextEventArgs helpText)
        {
			if (HelpButtonClicked != null) {
                HelpButtonClicked(sender, helpText);
            }
        }
        #endregion

    	private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
    	private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item65;
    	private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
    	private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;
    	private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
    }
}
