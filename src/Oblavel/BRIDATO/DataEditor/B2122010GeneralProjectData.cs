/*
 * Hosts a panel of three child editors for project data: a single-line project name, a multi-line
 * project location and a day/month/year agreement date. InitializeComponent creates the editors,
 * stacks them vertically and subscribes each one's events to private handlers. Each handler
 * re-raises the matching public event of the panel, passing the original sender and arguments, so
 * listeners see which child fired. The date-picker events of IGeneralProjectData are stored on the
 * base panel, which the date editor also reports to.
 */
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class B2122010GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Created and configured in InitializeComponent; all three are flagged as project data
        /// fields.
        /// </summary>
        private DataEditorDateLabel Item68;
        private DataEditorEditLabel Item67;
        private DataEditorEditLabel Item66;
        private IContainer components = null;

        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        public B2122010GeneralProjectData()
        {
            // The children exist and forward their events only after this call.
            this.InitializeComponent();
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // Raising an event with no subscribers would throw NullReferenceException, so each
            // forwarder checks for null first.
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal and only if one was assigned.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        /// <summary>
        /// The editors stack top to bottom at the same width, 0x1cf (463): Item66 at y 0 with
        /// height 0x2b (43), Item67 at y 43, and Item68 at y 0x56 (86), directly below the two text
        /// rows. Layout is suspended while properties are set, and ResumeLayout(false) skips the
        /// immediate relayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item66 = new DataEditorEditLabel();
            this.Item67 = new DataEditorEditLabel();
            this.Item68 = new DataEditorDateLabel();
            base.SuspendLayout();
            this.Item66.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = FieldFormat.String;
            this.Item66.Bookmark = "bm_ProjectName";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Project Name:";
            this.Item66.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item66.Location = new System.Drawing.Point(0, 0);
            this.Item66.Margin = new Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = true;
            this.Item66.ProjectPartyCategory = Constants.PartyCategory.BlankParty;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "";
            this.Item66.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 0x42;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;
            this.Item67.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.FieldFormat = FieldFormat.String;
            this.Item67.Bookmark = "bm_ProjectLocation";
            this.Item67.BookmarkWords = "";
            this.Item67.LabelText = "Project Location:";
            this.Item67.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item67.Location = new System.Drawing.Point(0, 0x2b);
            this.Item67.Margin = new Padding(0);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item67.Name = "this.Item67";
            this.Item67.ProjectDataField = true;
            this.Item67.ProjectPartyCategory = Constants.PartyCategory.BlankParty;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.ProjectPartyFieldName = "";
            this.Item67.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item67.MultiLine = true;
            this.Item67.TabIndex = 0x43;
            this.Item67.TextBoxBackColor = System.Drawing.Color.White;
            this.Item67.TextBoxText = "";
            this.Item67.Edited += new EventHandler(this.Control_Edited);
            this.Item67.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item67.Leave += new EventHandler(this.TextBox_Leave);
            this.Item67.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            this.Item68.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item68.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item68.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item68.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item68.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item68.Location = new System.Drawing.Point(0, 0x56);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 0xa7);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = true;
            this.Item68.Size = new System.Drawing.Size(0x1cf, 0xae);
            this.Item68.TabIndex = 0x44;
            this.Item68.TextDay = "";
            this.Item68.TextMonth = "";
            this.Item68.TextYear = "";
            this.Item68.Edited += new EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new EventHandler(this.TextBox_Leave);
            this.Item68.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item68.Active = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            base.Controls.Add(this.Item68);
            base.Controls.Add(this.Item67);
            base.Controls.Add(this.Item66);
            base.Name = "B2122010GeneralProjectData";
            base.Size = new System.Drawing.Size(0x1cf, 0x935);
            base.ResumeLayout(false);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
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

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Item68 subscribes both its Leave and its TextBoxLeave events here, so either one raises
        /// the panel's TextBoxLeave.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Handlers added or removed through the interface go straight onto the base panel's event,
        /// so the panel keeps no handler list of its own.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// The date editor's picker requests go to base.ShowDatePartTimePicker_Requested, and
        /// subscribers added through this interface event are attached to the base event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
