/*
 * Builds a general project data editor panel with three input fields stacked top to bottom:
 * project name, project location and an agreement date split into day, month and year bookmarks.
 * Every field's edit, selection, leave, synch and help events go to private relay methods. These
 * re-raise the panel's public events with the field as sender, so one subscription to the panel
 * covers all three fields. The two IGeneralProjectData date picker events are forwarded to
 * DataEditorPanel's events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Microsoft.Office.Interop.Word;
    using Oblavel.BRIDATO.PresentationModel;

    public class B2012017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region eventHandlers
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        /// <summary>
        /// Agreement date field at y 86, which is 43 + 43 below the two text fields. Its day, month
        /// and year map to three separate bookmarks. Both its Leave and its TextBoxLeave go to
        /// TextBox_Leave, and its date-part picker request goes to
        /// ShowDatePartTimePicker_Requested.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item85;
        /// <summary>
        /// Project location field at y 43. It is the only MultiLine field and the only one whose
        /// SizeChanged is wired to TextBox_HeightChanged, so its growth reaches the panel's
        /// HeightChanged subscribers.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
        /// <summary>
        /// Project name field at y 0, single line, with tab index 83 so it is the first field
        /// entered.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
        /// <summary>
        /// Remains null because no component is ever added to it; Dispose checks for null before
        /// using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B2012017GeneralProjectData()
        {
	        // Must run before the panel is shown, since it creates the three fields and subscribes
	        // the relays; no field event reaches the panel's subscribers before this call.
	        InitializeComponent();	    
        }
        #region datapublisher

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Each relay below follows this pattern. The null check avoids a
            // NullReferenceException when nothing has subscribed, and the child's sender and
            // arguments pass through unchanged.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Reached from all three fields' TextboxSelected events; the args object is forwarded as
        /// received, so subscribers see whichever bookmark the raising field supplied.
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

        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where managed objects must not be touched;
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The fields are configured and added to Controls between SuspendLayout and
        /// ResumeLayout(false), so no layout runs midway. Positions are fixed Locations with no
        /// docking, so changing one field's height means moving every field below it by hand. The
        /// panel's 463 by 2353 Size is then adjusted by AutoSize with GrowAndShrink.
        /// </summary>
        private void InitializeComponent()
        {
            Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();

            this.SuspendLayout();
            // 
            // this.Item83
            // 
            this.Item83.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item83.Bookmark = "bm_ProjectName";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Project Name:";
            this.Item83.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item83.Location = new System.Drawing.Point(0, 0);
            this.Item83.Margin = new System.Windows.Forms.Padding(0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = true;
            this.Item83.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoCategory;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = "";
            this.Item83.Size = new System.Drawing.Size(463, 43);
            this.Item83.MultiLine = false;
            this.Item83.TabIndex = 83;
            this.Item83.TextBoxBackColor = System.Drawing.Color.White;
            this.Item83.TextBoxText = "";
            this.Item83.Edited += new EventHandler(this.Control_Edited);
            this.Item83.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item83.Leave += new EventHandler(this.TextBox_Leave);
            this.Item83.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item83.Active = true;
            // 
            // this.Item84
            // 
            this.Item84.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item84.Bookmark = "bm_ProjectLocation";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Project Location:";
            this.Item84.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item84.Location = new System.Drawing.Point(0, 43);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = true;
            this.Item84.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoCategory;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "";
            this.Item84.Size = new System.Drawing.Size(463, 43);
            this.Item84.MultiLine = true;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = System.Drawing.Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new EventHandler(this.TextBox_Leave);
            this.Item84.SizeChanged += new EventHandler(this.TextBox_HeightChanged);
            this.Item84.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // this.Item85
            // 
            this.Item85.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item85.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item85.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item85.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item85.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
    "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner" +
    ") and the Consultant (US Architect).";
            this.Item85.Location = new System.Drawing.Point(0, 86);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = true;
            this.Item85.Size = new System.Drawing.Size(463, 174);
            this.Item85.TabIndex = 85;
            this.Item85.TextDay = "";
            this.Item85.TextMonth = "";
            this.Item85.TextYear = "";
            this.Item85.Edited += new EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new EventHandler(this.TextBox_Leave);
            this.Item85.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item85.Active = true;

            this.AutoSize = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(Item85);
            this.Controls.Add(Item84);
            this.Controls.Add(Item83);
            this.Name = "B2012017GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #region IGeneralProjectData Members

        /// <summary>
        /// Add and remove forward to DataEditorPanel's event, so a handler attached through the
        /// interface is raised, and later detached, by the base class.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding for the date-part picker request that Item85 raises.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
