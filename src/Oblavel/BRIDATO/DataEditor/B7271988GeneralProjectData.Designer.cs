using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B7271988GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        // event handlers
        private System.EventHandler dataEditorControl_Edited;
        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler dataEditorControl_TextboxSelected;
        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler dataEditorControl_CheckBoxSelected;
        private System.EventHandler dataEditorControl_TextBoxLeave;
        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler dataEditorControl_JumpButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler dataEditorControl_PartyButtonClicked;
        private System.EventHandler dataEditorControl_HeightChanged;
        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler dataEditorControl_SynchButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler dataEditorControl_HelpButtonClicked;

        // controls
        private DataEditorDateLabel Item23;
        private DataEditorEditLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorEditLabel Item20;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public B7271988GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The user has edited a field
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited
        {
            add
            {
                dataEditorControl_Edited += value;
            }
            remove
            {
                dataEditorControl_Edited -= value;
            }
        }

        /// <summary>
        /// A textbox on the page has been entered
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                dataEditorControl_TextboxSelected += value;
            }
            remove
            {
                dataEditorControl_TextboxSelected -= value;
            }
        }

        /// <summary>
        /// A checkbox has been selected or changed
        /// </summary>
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                dataEditorControl_CheckBoxSelected += value;
            }
            remove
            {
                dataEditorControl_CheckBoxSelected -= value;
            }
        }

        /// <summary>
        /// The user has left a textbox
        /// </summary>
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event System.EventHandler TextBoxLeave
        {
            add
            {
                dataEditorControl_TextBoxLeave += value;
            }
            remove
            {
                dataEditorControl_TextBoxLeave -= value;
            }
        }

        /// <summary>
        /// A jump button was clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                dataEditorControl_JumpButtonClicked += value;
            }
            remove
            {
                dataEditorControl_JumpButtonClicked -= value;
            }
        }

        /// <summary>
        /// The 'party' button was clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                dataEditorControl_PartyButtonClicked += value;
            }
            remove
            {
                dataEditorControl_PartyButtonClicked -= value;
            }
        }

        /// <summary>
        /// A Control's height has changed
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event System.EventHandler HeightChanged
        {
            add
            {
                dataEditorControl_HeightChanged += value;
            }
            remove
            {
                dataEditorControl_HeightChanged -= value;
            }
        }

        /// <summary>
        /// The 'Synch' button was clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                dataEditorControl_SynchButtonClicked += value;
            }
            remove
            {
                dataEditorControl_SynchButtonClicked -= value;
            }
        }

        /// <summary>
        /// A help button was clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                dataEditorControl_HelpButtonClicked += value;
            }
            remove
            {
                dataEditorControl_HelpButtonClicked -= value;
            }
        }

        /// <summary>
        /// Pass on HeightChanged events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if(dataEditorControl_HeightChanged != null)
                dataEditorControl_HeightChanged(sender, e);
        }

        /// <summary>
        /// Pass on Leave events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if(dataEditorControl_TextBoxLeave != null)
                dataEditorControl_TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Pass on Edited events
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if(dataEditorControl_Edited != null)
                dataEditorControl_Edited(sender, e);
        }

        /// <summary>
        /// Pass on TextBoxSelected events, with the bookmarkName
        /// </summary>
        /// <param name="sender">Control doing the notifying</param>
        /// <param name="bookmarkName">Bookmark name of the textbox that has been selected</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if(dataEditorControl_TextboxSelected != null)
                dataEditorControl_TextboxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Pass on ButtonClicked events, with the bookmark name identified
        /// </summary>
        /// <param name="sender">Control doing the notifying</param>
        /// <param name="bookmarkName">Bookmark name of the button that has been clicked</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if(dataEditorControl_JumpButtonClicked != null)
                dataEditorControl_JumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// Pass on CheckBoxSelected events, with the bookmarkName
        /// </summary>
        /// <param name="sender">Control doing the notifying</param>
        /// <param name="bookmarkName">Bookmark name of the checkbox that has been selected</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if(dataEditorControl_CheckBoxSelected != null)
                dataEditorControl_CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Pass on PartyClicked events, with the category value
        /// </summary>
        /// <param name="sender">Control doing the notifying</param>
        /// <param name="category">Party link category value indicating the button clicked</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if(dataEditorControl_PartyButtonClicked != null)
                dataEditorControl_PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Pass on SynchClicked events
        /// </summary>
        /// <param name="sender">Control doing the notifying</param>
        /// <param name="e">Bookmark name of the control whose synch button was clicked</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if(dataEditorControl_SynchButtonClicked != null)
                dataEditorControl_SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Pass on HelpClicked events
        /// </summary>
        /// <param name="sender">Control doing the notifying</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (dataEditorControl_HelpButtonClicked != null)
                dataEditorControl_HelpButtonClicked(sender, helpText);
        }

        #region Initialisation code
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item20 = new DataEditorEditLabel();
            this.Item21 = new DataEditorEditLabel();
            this.Item22 = new DataEditorEditLabel();
            this.Item23 = new DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item20
            // 
            this.Item20.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item20.Bookmark = "bm_ProjectName";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Project Name:";
            this.Item20.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item20.Location = new System.Drawing.Point(0, 0);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = true;
            this.Item20.ProjectPartyCategory = ((PartyCategory)(0));
            this.Item20.PartyCategoryIndex = new Nullable<int>();
            this.Item20.ProjectPartyFieldName = "";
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
            this.Item21.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item21.Bookmark = "bm_ProjectLocation";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Project Location:";
            this.Item21.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item21.Location = new System.Drawing.Point(0, 43);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = true;
            this.Item21.ProjectPartyCategory = ((PartyCategory)(0));
            this.Item21.PartyCategoryIndex = new Nullable<int>();
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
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
            this.Item22.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item22.Bookmark = "bm_ProjectDescription";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Detailed Description of Project:";
            this.Item22.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item22.Location = new System.Drawing.Point(0, 86);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = true;
            this.Item22.ProjectPartyCategory = ((PartyCategory)(0));
            this.Item22.PartyCategoryIndex = new Nullable<int>();
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Item23.BackColor = Color.WhiteSmoke;
            this.Item23.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item23.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item23.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item23.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item23.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item23.Location = new System.Drawing.Point(0, 129);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38 + 43 + 43 + 43);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = true;
            this.Item23.Size = new System.Drawing.Size(463, 43 + 43 + 43 + 45);
            this.Item23.TabIndex = 23;
            this.Item23.TextDay = "";
            this.Item23.TextMonth = "";
            this.Item23.TextYear = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.ShowDatePartTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
            this.Item23.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item23.Active = true;
            // 
            // B7271988GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
            this.Controls.Add(this.Item20);
            this.Name = "B7271988GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }

        #endregion
        #endregion
    }
}
