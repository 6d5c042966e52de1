/*
 * Builds a Windows Forms editing panel holding three single-field edit labels and one date label,
 * stacked top to bottom at full panel width. Each child's edit, selection, leave, sync and help
 * events are routed into private handlers, and those handlers re-raise them through this panel's
 * own public events. A host therefore subscribes once to the panel rather than to each field. The
 * interface's date-picker events store their subscribers on the base panel's events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Implements IGeneralProjectData so callers can work with this panel through that interface
    /// instead of the concrete type.
    /// </summary>
    public class B1042017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// The numeric suffixes match each control's TabIndex, for example Item82 has TabIndex
        /// 0x52, which is 82.
        /// </summary>
        private DataEditorDateLabel Item85;
        private DataEditorEditLabel Item84;
        private DataEditorEditLabel Item83;
        private DataEditorEditLabel Item82;
        private System.ComponentModel.IContainer components = null;

        public B1042017GeneralProjectData()
        {
            InitializeComponent();
        }

        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Each of these handlers passes the original sender and arguments through unchanged. When
        /// nothing has subscribed to the matching public event, the handler does nothing.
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
                this.ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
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

        /// <summary>
        /// Only the components container is disposed here, and only when disposing is true. The
        /// base call always runs so that the child controls are released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The edit labels are each 0x2b (43) pixels high, so their Y positions chain as 0, 43, 86.
        /// The date label then starts at 0x81 (129). Every child is 0x1cf (463) pixels wide and
        /// anchored left and right, so each one stretches with the panel. Layout is suspended while
        /// properties are set, so no intermediate layouts run.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item82 = new DataEditorEditLabel();
            this.Item83 = new DataEditorEditLabel();
            this.Item84 = new DataEditorEditLabel();
            this.Item85 = new DataEditorDateLabel();
            base.SuspendLayout();
            this.Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = Color.WhiteSmoke;
            this.Item82.FieldFormat = FieldFormat.Normal;
            this.Item82.Bookmark = "bm_ProjectName";
            this.Item82.BookmarkWords = "";
            this.Item82.LabelText = "Project Name:";
            this.Item82.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:" + "\"?/\\|.";
            this.Item82.Location = new Point(0, 0);
            this.Item82.Margin = new Padding(0);
            this.Item82.MinimumSize = new Size(0, 0x26);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = true;
            this.Item82.ProjectPartyCategory = PartyCategory.None;
            this.Item82.PartyCategoryIndex = null;
            this.Item82.ProjectPartyFieldName = "";
            this.Item82.Size = new Size(0x1cf, 0x2b);
            this.Item82.MultiLine = false;
            this.Item82.TabIndex = 0x52;
            this.Item82.TextBoxBackColor = Color.White;
            this.Item82.TextBoxText = "";
            this.Item82.Edited += new EventHandler(this.Control_Edited);
            this.Item82.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item82.Leave += new EventHandler(this.TextBox_Leave);
            this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = Color.WhiteSmoke;
            this.Item83.FieldFormat = FieldFormat.Normal;
            this.Item83.Bookmark = "bm_ProjectLocation";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Project Location:";
            this.Item83.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item83.Location = new Point(0, 0x2b);
            this.Item83.Margin = new Padding(0);
            this.Item83.MinimumSize = new Size(0, 0x26);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = true;
            this.Item83.ProjectPartyCategory = PartyCategory.None;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = "";
            this.Item83.Size = new Size(0x1cf, 0x2b);
            this.Item83.MultiLine = true;
            this.Item83.TabIndex = 0x53;
            this.Item83.TextBoxBackColor = Color.White;
            this.Item83.TextBoxText = "";
            this.Item83.Edited += new EventHandler(this.Control_Edited);
            this.Item83.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item83.Leave += new EventHandler(this.TextBox_Leave);
            this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item83.Active = true;
            this.Item84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = Color.WhiteSmoke;
            this.Item84.FieldFormat = FieldFormat.Normal;
            this.Item84.Bookmark = "bm_ProjectDescription";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Detailed Description of Project:";
            this.Item84.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item84.Location = new Point(0, 0x56);
            this.Item84.Margin = new Padding(0);
            this.Item84.MinimumSize = new Size(0, 0x26);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = true;
            this.Item84.ProjectPartyCategory = PartyCategory.None;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "";
            this.Item84.Size = new Size(0x1cf, 0x2b);
            this.Item84.MultiLine = true;
            this.Item84.TabIndex = 0x54;
            this.Item84.TextBoxBackColor = Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            this.Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item85.BackColor = Color.WhiteSmoke;
            this.Item85.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item85.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item85.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item85.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item85.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-" +
                "2002 or B162-2002, the date of the Agreement between the Client (Project Owner) " +
                "and the Consultant (US Architect).";
            this.Item85.Location = new Point(0, 0x81);
            this.Item85.MinimumSize = new Size(0, 0xa7);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = true;
            this.Item85.Size = new Size(0x1cf, 0xae);
            this.Item85.TabIndex = 0x55;
            this.Item85.TextDay = "";
            this.Item85.TextMonth = "";
            this.Item85.TextYear = "";
            this.Item85.Edited += new EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new EventHandler(this.TextBox_Leave);
            this.Item85.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item85.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item85);
            base.Controls.Add(this.Item84);
            base.Controls.Add(this.Item83);
            base.Controls.Add(this.Item82);
            base.Name = "B1042017GeneralProjectData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The add and remove accessors forward to the base class event, so subscribing through the
        /// interface and through the base panel reach the same subscriber list.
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
