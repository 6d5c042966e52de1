/*
 * Presents a general project data editor page as a WinForms panel with four stacked fields: a
 * single-line project name, a multi-line project location, a multi-line project description and a
 * day/month/year agreement date. InitializeComponent builds and positions the fields, then
 * subscribes their events to private handlers. Each handler re-raises a public event on the panel
 * with the original sender and arguments, so a host subscribes once to the panel instead of to
 * each field. The date field's picker request goes straight to a base-class handler, and the
 * interface's two picker events map onto events the panel inherits.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain.Shared;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// 1092010 General Project Data
    /// </summary>
    public class B1092010GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
      #region Ctor
       /// <summary>
        /// ctor
        /// </summary>
        public B1092010GeneralProjectData(): base()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
        }
       #endregion Ctor
       #region Events

       #region _ControlEditedEvent

       /// <summary>
       /// Control Edited Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when the control is edited.")]
       public event EventHandler ControlEdited;

       #endregion _ControlEditedEvent
       #region _TextBoxSelectedEvent

       /// <summary>
       /// Textbox Selected Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when a textbox is entered")]
       public event TextboxSelectedHandler TextBoxSelected;

       #endregion _TextBoxSelectedEvent
       #region _CheckBoxSelectedEvent

       /// <summary>
       /// CheckBox Selected Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when a textbox is entered or changed")]
       public event CheckBoxSelectedHandler CheckBoxSelected;

       #endregion _CheckBoxSelectedEvent
       #region _TextBoxLeaveEvent

       /// <summary>
       /// Textbox Leave Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when a textbox is left")]
       public event EventHandler TextBoxLeave;
       #endregion _TextBoxLeaveEvent
       #region _Jump Button Clicked Event Handler

       /// <summary>
       /// Event Handler to call when a jump button is clicked
       /// </summary>
       [Category("Action")]
       [Description("Fires when a button is clicked")]
       public event JumpButtonClickedHandler JumpButtonClicked;
       #endregion _Jump Button Clicked Event Handler
       #region _Party Button Clicked Event Handler

       /// <summary>
       /// Event Handler to call when a party button is clicked
       /// </summary>
       [Category("Action")]
       [Description("Fires when a button is clicked")]
       public event PartyButtonClickedHandler PartyButtonClicked;
       #endregion 
       #region _HeightChangedEvent

       /// <summary>
       /// HeightChangedEvent Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when a control's height changes")]
       public event EventHandler HeightChanged;
       #endregion 
       #region _SynchButton Clicked Event Handler

       /// <summary>
       /// Event Handler to call when the synch button is clicked
       /// </summary>
       [Category("Action")]
       [Description("Fires when a button is clicked")]
       public event SynchButtonClickedHandler SynchButtonClicked;
       #endregion _SynchButton Clicked Event Handler
       #region _HelpButton Clicked Event Handler

       /// <summary>
       /// Event Handler to call when the help button is clicked
       /// </summary>
       [Category("Action")]
       [Description("Fires when a button is clicked")]
       public event HelpButtonClickedHandler HelpButtonClicked;
       #endregion _HelpButton Clicked Event Handler
      
       #endregion Events

        #region Delegates

       /// <summary>
       /// Passes the child's sender through instead of this panel, so a subscriber can tell which
       /// field changed height.
       /// </summary>
       private void TextBox_HeightChanged(object sender, EventArgs e)
       {
           // Skips the call when nothing has subscribed, because invoking a null event field would
           // throw NullReferenceException.
           if (this.HeightChanged != null)
               this.HeightChanged(sender, e);
       }

       /// <summary>
       /// The edit fields' Leave events end up here, and so do both Leave and TextBoxLeave of the
       /// date field, all surfacing as the panel's single TextBoxLeave event.
       /// </summary>
       private void TextBox_Leave(object sender, EventArgs e)
       {
           if (this.TextBoxLeave != null)
               this.TextBoxLeave(sender, e);
       }

       /// <summary>
       /// Every field's Edited event funnels here, so ControlEdited is the one notice that some
       /// value on this page changed, with sender naming the field.
       /// </summary>
       private void Control_Edited(object sender, EventArgs e)
       {
           if (this.ControlEdited != null)
               this.ControlEdited(sender, e);
       }

       /// <summary>
       /// Forwards the same BookmarkNameEventArgs object, so whatever the field placed in it
       /// reaches the subscriber unchanged.
       /// </summary>
       private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
       {
           if (this.TextBoxSelected != null)
               this.TextBoxSelected(sender, bookmarkName);
       }

       /// <summary>
       /// Follows the same pass-through pattern for jump-button clicks, keeping the original args.
       /// </summary>
       private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
       {
           if (this.JumpButtonClicked != null)
               this.JumpButtonClicked(sender, bookmarkName);
       }
       /// <summary>
       /// Follows the same pass-through pattern for check-box selection.
       /// </summary>
       private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
       {
           if (this.CheckBoxSelected != null)
               this.CheckBoxSelected(sender, bookmarkName);
       }

       /// <summary>
       /// Relays party-button clicks with their PartyButtonEventArgs untouched.
       /// </summary>
       private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
       {
           if (this.PartyButtonClicked != null)
               this.PartyButtonClicked(sender, category);
       }

       /// <summary>
       /// All four fields route SynchButtonClicked here, so one panel-level subscription covers
       /// every synch button.
       /// </summary>
       private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
       {
           if (this.SynchButtonClicked != null)
               this.SynchButtonClicked(sender, e);
       }

       /// <summary>
       /// All four fields route help clicks here, and the help args travel to the host unchanged.
       /// </summary>
       private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
       {
           if (this.HelpButtonClicked != null)
               this.HelpButtonClicked(sender, helpText);
       }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases components only on an explicit Dispose, where disposing is true, and only
            // if the container was assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base Control teardown still happens, and in WinForms that
            // teardown disposes the controls in Controls, including the four fields.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item120
            // 
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item120.Bookmark = "bm_ProjectName";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Project Name:";
            this.Item120.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item120.Location = new System.Drawing.Point(0, 0);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = true;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item120.PartyCategoryIndex = ((int?)(null));
            this.Item120.ProjectPartyFieldName = "";
            this.Item120.Size = new System.Drawing.Size(463, 43);
            this.Item120.MultiLine = false;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = System.Drawing.Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += new System.EventHandler(this.Control_Edited);
            this.Item120.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item120.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item120.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item120.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item121.Bookmark = "bm_ProjectLocation";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Project Location:";
            this.Item121.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item121.Location = new System.Drawing.Point(0, 43);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = true;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item121.PartyCategoryIndex = ((int?)(null));
            this.Item121.ProjectPartyFieldName = "";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = true;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new System.EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item122.Bookmark = "bm_ProjectDescription";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Detailed Description of Project:";
            this.Item122.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
    ".";
            this.Item122.Location = new System.Drawing.Point(0, 86);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = true;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item122.PartyCategoryIndex = ((int?)(null));
            this.Item122.ProjectPartyFieldName = "";
            this.Item122.Size = new System.Drawing.Size(463, 43);
            this.Item122.MultiLine = true;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = System.Drawing.Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.Edited += new System.EventHandler(this.Control_Edited);
            this.Item122.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item122.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item122.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item122.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item123.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item123.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item123.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item123.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item123.Location = new System.Drawing.Point(0, 129);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = true;
            this.Item123.Size = new System.Drawing.Size(463, 174);
            this.Item123.TabIndex = 123;
            this.Item123.TextDay = "";
            this.Item123.TextMonth = "";
            this.Item123.TextYear = "";
            this.Item123.Edited += new System.EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item123.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item123.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.ShowDatePartTimePicker += base.ShowDatePartTimePicker_Requested;
            this.Item123.Active = true;
            // 
            // B1092010GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Name = "B1092010GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Sits at y=129, directly under the three 43-pixel edit fields at y=0, 43 and 86, and
        /// binds separate bookmarks for day, month and year.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item123;
        /// <summary>
        /// Uses MultiLine = true, unlike Item120, so the description can span lines.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item121;
        /// <summary>
        /// Comes first in tab order (TabIndex 120) and is the only single-line field.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item120;

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// An explicit interface implementation, so subscribing through IGeneralProjectData adds
        /// the handler to the panel's inherited ShowDateTimePicker, and interface and base-class
        /// callers share one invocation list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker +=  value; }
            remove {  this.ShowDateTimePicker -=value; }
        }

        /// <summary>
        /// Maps the interface event onto the inherited ShowDatePartTimePicker in the same way.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
