/*
 * A Windows Forms data-entry panel with three stacked fields: the project name, the project
 * location and a construction contract date. Each field's edit, select, leave, sync and help
 * notifications come into private handlers. Each handler re-raises the panel's own event of the
 * same kind only when it has subscribers. The date-picker events of IGeneralProjectData are routed
 * onto the panel's own ShowDateTimePicker and ShowDatePartTimePicker events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// The events below marked new hide base-class events of the same name, so only code holding
    /// this type, not a DataEditorPanel reference, receives what these handlers raise.
    /// </summary>
    public class C195ExhibitD2008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {

          
		/// <summary>
		/// Nothing in InitializeComponent assigns this container, so it stays null unless assigned
		/// elsewhere; Dispose checks for that.
		/// </summary>
		private System.ComponentModel.IContainer components = null;        
        /// <summary>
        /// Single-line project name field, bound to the "bm_ProjectName" bookmark; it sits at the
        /// top of the panel.
        /// </summary>
        private DataEditorEditLabel Item5;        

        /// <summary>
        /// Multi-line location field placed at y=43, directly below the 43-pixel-tall name field.
        /// </summary>
        private DataEditorEditLabel Item6;

        /// <summary>
        /// Date field with separate day, month and year bookmarks, placed at y=86 (43 + 43) under
        /// the two text fields.
        /// </summary>
        private DataEditorDateLabel Item7;

        /// <summary>
        /// All child controls and event wiring are created here, so events only flow once
        /// construction finishes.
        /// </summary>
        public C195ExhibitD2008GeneralProjectData()
        {
            InitializeComponent();
        }

    

        #region Events

        /// <summary>
        /// Occurs when the user edits any field
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;


        /// <summary>
        /// Occurs when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Occurs when an option button is selected
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Occurs when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Occurs when any of the jump buttons are clicked on.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Occurs when any of the party buttons are clicked on.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Occurs when a textbox's may be resized vertically.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Occurs when a Sync button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Occurs when a Help button is clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Events Handling

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }
        /// <summary>
        /// The date field wires both its Leave and its TextBoxLeave to this handler, so leaving it
        /// can reach TextBoxLeave through either route.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// All three fields report edits here; the null check skips raising when nobody has
        /// subscribed, which would otherwise throw.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }
        /// <summary>
        /// The bookmark arguments from the field are passed through unchanged, so subscribers see
        /// which bookmark was entered.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Wired to all three fields, so a subscriber tells them apart by sender or bookmark.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }


        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion



        /// <summary>
        /// base.Dispose still runs when components is null, and Control disposal also releases the
        /// child fields.
        /// </summary>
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
		/// Layout is suspended while the three fields are configured and resumed at the end. Fields
		/// are added in reverse order (date, location, name), which sets their z-order.
		/// </summary>
		private void InitializeComponent()
        {
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item5.Bookmark = "bm_ProjectName";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Project Name:";
            this.Item5.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
    "ny character, including <>. *:\"?/\\|.";
            this.Item5.Location = new System.Drawing.Point(0, 0);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = true;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item5.PartyCategoryIndex = default(int?);
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = false;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item6.Bookmark = "bm_ProjectLocation";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Project Location:";
            this.Item6.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item6.Location = new System.Drawing.Point(0, 43);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = true;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item6.PartyCategoryIndex = default(int?);
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item7.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item7.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item7.HeadingText = "Construction Contract / IPD Date:";
            this.Item7.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delive" +
    "ry (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2" +
    "008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item7.Location = new System.Drawing.Point(0, 86);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = true;
            this.Item7.Size = new System.Drawing.Size(463, 174);
            this.Item7.TabIndex = 7;
            this.Item7.TextDay = "";
            this.Item7.TextMonth = "";
            this.Item7.TextYear = "";
            this.Item7.Edited += new System.EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item7.Active = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Name = "C195ExhibitD2008GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

    
        #endregion

        #region IDataEditorPanel Members


        /// <summary>
        /// Add and remove are forwarded, so interface subscribers share one invocation list with
        /// direct subscribers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding for the date-part picker; the date field's own request reaches
        /// ShowDatePartTimePicker_Requested.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }




    #endregion

    }
}
