/*
 * Builds a form panel of four labelled entry fields for project name, location, description and
 * agreement date, and passes their activity on to host code through its own events.
 * InitializeComponent creates the fields, stacks them top to bottom and connects five events from
 * each field to private relay handlers: Edited, TextboxSelected, Leave, SynchButtonClicked and
 * HelpButtonClicked. Each relay raises the matching public event with the same sender and
 * arguments. Date picker requests from the date field go to a base panel handler. The
 * IGeneralProjectData picker events attach their handlers directly to the base panel's events.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C401SP2007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Child fields created in InitializeComponent: three edit labels for text and a full-date
        /// label for the agreement date.
        /// </summary>
        private DataEditorFullDateLabel Item66;
        private DataEditorEditLabel Item65;
        private DataEditorEditLabel Item64;
        private DataEditorEditLabel Item63;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Host code subscribes to these public events; the relay handlers below raise them with
        /// the originating child control as sender.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"),
        Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"),
        Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        public C401SP2007GeneralProjectData()
        {
            InitializeComponent();
        }

        #region Standard event handling routines
        /// <summary>
        /// Each relay raises its event only when it has subscribers, because invoking an event with
        /// no handlers throws NullReferenceException.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }
        #endregion Standard event handling routines

        /// <summary>
        /// Disposes the designer container only when disposing is true, which is the explicit
        /// Dispose path and not finalization. It then lets the base panel release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while properties are set, then resumed without forcing an immediate
        /// layout pass. The fields are stacked at fixed Y positions: each edit label is 43 high, so
        /// they sit at 0, 43 and 86, and the date label starts at 86 + 43 = 129 with a height of
        /// 57. Tab indexes follow the same order, 63 to 66, and Top|Left|Right anchoring makes each
        /// field stretch with the panel's width.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorEditLabel();
            this.Item65 = new DataEditorEditLabel();
            this.Item66 = new DataEditorFullDateLabel();
            this.SuspendLayout();
            this.Item63.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = FieldFormat.None;
            this.Item63.Bookmark = "bm_ProjectName";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Project Name:";
            this.Item63.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item63.Location = new System.Drawing.Point(0, 0);
            this.Item63.Margin = new Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = true;
            this.Item63.ProjectPartyCategory = PartyCategory.None;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new EventHandler(this.Control_Edited);
            this.Item63.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item63.Leave += new EventHandler(this.TextBox_Leave);
            this.Item63.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            this.Item64.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = FieldFormat.None;
            this.Item64.Bookmark = "bm_ProjectLocation";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Project Location:";
            this.Item64.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item64.Location = new System.Drawing.Point(0, 43);
            this.Item64.Margin = new Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = true;
            this.Item64.ProjectPartyCategory = PartyCategory.None;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            this.Item65.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item65.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = FieldFormat.None;
            this.Item65.Bookmark = "bm_ProjectDescription";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Detailed Description of Project:";
            this.Item65.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item65.Location = new System.Drawing.Point(0, 86);
            this.Item65.Margin = new Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = true;
            this.Item65.ProjectPartyCategory = PartyCategory.None;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = true;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += new EventHandler(this.Control_Edited);
            this.Item65.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item65.Leave += new EventHandler(this.TextBox_Leave);
            this.Item65.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item65.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.Active = true;
            this.Item66.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.Bookmark = "bm_AgreementDate";
            this.Item66.FieldFormat = FieldFormat.Date;
            this.Item66.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item66.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item66.Location = new System.Drawing.Point(0, 129);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = true;
            this.Item66.Size = new System.Drawing.Size(463, 57);
            this.Item66.TabIndex = 66;
            this.Item66.TextDate = "";
            this.Item66.Edited += new EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new EventHandler(this.TextBox_Leave);
            this.Item66.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDateTimePicker_Requested);
            this.Item66.Active = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Name = "C401SP2007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit interface event: a handler added through IGeneralProjectData is subscribed to
        /// the base panel's event, so these accessors keep no handler list of their own. The
        /// date-part picker event below works the same way.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
