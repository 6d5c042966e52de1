using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1022017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region "private fields"

        private EventHandler LocalControlEdited;
        private TextboxSelectedHandler LocalTextBoxSelected;
        private CheckBoxSelectedHandler LocalCheckBoxSelected;
        private EventHandler LocalTextBoxLeave;
        private JumpButtonClickedHandler LocalJumpButtonClicked;
        private PartyButtonClickedHandler LocalPartyButtonClicked;
        private EventHandler LocalHeightChanged;
        private SynchButtonClickedHandler LocalSynchButtonClicked;
        private HelpButtonClickedHandler LocalHelpButtonClicked;

        #endregion // End of "private fields", "region definition"

        #region "public events"

        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            add {LocalControlEdited += value;}
            remove {LocalControlEdited -= value;}
        }

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add {LocalTextBoxSelected += value;}
            remove {LocalTextBoxSelected -= value;}
        }

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add {LocalCheckBoxSelected += value;}
            remove {LocalCheckBoxSelected -= value;}
        }

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add {LocalTextBoxLeave += value;}
            remove {LocalTextBoxLeave -= value;}
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add {LocalJumpButtonClicked += value;}
            remove {LocalJumpButtonClicked -= value;}
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add {LocalPartyButtonClicked += value;}
            remove {LocalPartyButtonClicked -= value;}
        }

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            add {LocalHeightChanged += value;}
            remove {LocalHeightChanged -= value;}
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add {LocalSynchButtonClicked += value;}
            remove {LocalSynchButtonClicked -= value;}
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add {LocalHelpButtonClicked += value;}
            remove {LocalHelpButtonClicked -= value;}
        }

        #endregion // End of "public events", "region declaration"

        #region "public functions"

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (LocalHeightChanged != null)
            {
                LocalHeightChanged(sender, e);
            }
        
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (LocalTextBoxLeave != null)
            {
                LocalTextBoxLeave(sender, e);
            }
        
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (LocalControlEdited != null)
            {
                LocalControlEdited(sender, e);
            }
        
        
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (LocalTextBoxSelected != null)
            {
                LocalTextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (LocalJumpButtonClicked != null)
            {
                LocalJumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (LocalCheckBoxSelected != null)
            {
                LocalCheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (LocalPartyButtonClicked != null)
            {
                LocalPartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (LocalSynchButtonClicked != null)
            {
                LocalSynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (LocalHelpButtonClicked != null)
            {
                LocalHelpButtonClicked(sender, helpText);
            }
        }


        #endregion // End of "public functions", "region declaration"
        #region "private members"

        #region "IComponent members" 
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
	    #endregion // End of "IComponent members", "region declaration"

	    #region "Component Designer generated code"
        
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
		    this.SuspendLayout();
		    // 
		    // Item62
		    // 
		    this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
		                | System.Windows.Forms.AnchorStyles.Right));
		    this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		    this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item62.Bookmark = "bm_ProjectName";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Project Name:";
            this.Item62.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item62.Location = new System.Drawing.Point(0, 0);
            this.Item62.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = true;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrincipalAgreement;
            this.Item62.PartyCategoryIndex = ((int?)(null));
            this.Item62.ProjectPartyFieldName = "";
		    this.Item62.Size = new System.Drawing.Size(463, 43);
		    this.Item62.MultiLine = false;
		    this.Item62.TabIndex = 62;
		    this.Item62.TextBoxBackColor = System.Drawing.Color.White;
		    this.Item62.TextBoxText = "";
		    this.Item62.Edited += new System.EventHandler(this.Control_Edited);
		    this.Item62.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
		    this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
		    this.Item62.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
		    this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
		    this.Item62.Active = true;
		    // 
		    // Item63
		    // 
		    this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
		                | System.Windows.Forms.AnchorStyles.Right));
		    this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		    this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item63.Bookmark = "bm_ProjectLocation";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Project Location:";
            this.Item63.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item63.Location = new System.Drawing.Point(0, 43);
            this.Item63.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = true;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrincipalAgreement;
            this.Item63.PartyCategoryIndex = ((int?)(null));
            this.Item63.ProjectPartyFieldName = "";
		    this.Item63.Size = new System.Drawing.Size(463, 43);
		    this.Item63.MultiLine = true;
		    this.Item63.TabIndex = 63;
		    this.Item63.TextBoxBackColor = System.Drawing.Color.White;
		    this.Item63.TextBoxText = "";
		    this.Item63.Edited += new System.EventHandler(this.Control_Edited);
		    this.Item63.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
		    this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
		    this.Item63.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
		    this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
		    this.Item63.Active = true;
		    // 
		    // Item64
		    // 
		    this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
		                | System.Windows.Forms.AnchorStyles.Right));
		    this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		    this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item64.Bookmark = "bm_ProjectDescription";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Detailed Description of Project:";
            this.Item64.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
                "t.";
            this.Item64.Location = new System.Drawing.Point(0, 86);
            this.Item64.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = true;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrincipalAgreement;
            this.Item64.PartyCategoryIndex = ((int?)(null));
            this.Item64.ProjectPartyFieldName = "";
		    this.Item64.Size = new System.Drawing.Size(463, 43);
		    this.Item64.MultiLine = true;
		    this.Item64.TabIndex = 64;
		    this.Item64.TextBoxBackColor = System.Drawing.Color.White;
		    this.Item64.TextBoxText = "";
		    this.Item64.Edited += new System.EventHandler(this.Control_Edited);
		    this.Item64.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
		    this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
		    this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
		    this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
		    this.Item64.Active = true;
		    // 
		    // Item65
		    // 
		    this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
		                | System.Windows.Forms.AnchorStyles.Right));
		    this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.Item65.BookmarkDay = "bm_AgreementDateDayWordsRanked";
		    this.Item65.BookmarkMonth = "bm_AgreementDateMonthWords";
		    this.Item65.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item65.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item65.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
                "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owner" +
                ") and the Consultant (US Architect).";
		    this.Item65.Location = new System.Drawing.Point(0, 129);
		    this.Item65.MinimumSize = new System.Drawing.Size(0, 167);
		    this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = true;
	        this.Item65.Size = new System.Drawing.Size(463, 174);
		    this.Item65.TabIndex = 65;
		    this.Item65.TextDay = "";
		    this.Item65.TextMonth = "";
		    this.Item65.TextYear = "";
		    this.Item65.Edited += new System.EventHandler(this.Control_Edited);
		    this.Item65.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
		    this.Item65.Leave += new System.EventHandler(this.TextBox_Leave);
		    this.Item65.TextBoxLeave += new System.EventHandler(TextBox_Leave);
		    this.Item65.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
		    this.Item65.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
		    this.Item65.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
		    this.Item65.Active = true;
		    // 
		    // B1022017GeneralProjectData
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.AutoSize = true;
		    this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		    this.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.Controls.Add(this.Item65);
		    this.Controls.Add(this.Item64);
		    this.Controls.Add(this.Item63);
		    this.Controls.Add(this.Item62);
            this.Name = "B1022017GeneralProjectData";
		    this.Size = new System.Drawing.Size(463, 2353);
		    this.ResumeLayout(false);

	    }

	    #endregion // End of "Component Designer generated code", "region declaration"

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { ShowDateTimePicker += value; }
            remove { ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { ShowDatePartTimePicker += value; }
            remove { ShowDatePartTimePicker -= value; }
        }

        #region fields
        private DataEditorDateLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorEditLabel Item63;
        private DataEditorEditLabel Item62;
        #endregion fields

        private System.ComponentModel.IContainer components = null;

        #endregion "private members", "region definition"

        public B1022017GeneralProjectData()
        {
            InitializeComponent();
        }
    }
}
