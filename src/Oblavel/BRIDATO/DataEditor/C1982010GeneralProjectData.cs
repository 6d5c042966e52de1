/*
 * Builds a panel of three project-data fields and passes their events on as its own: a single-line
 * name field, a multiline location field and a day/month/year date field. InitializeComponent
 * creates and places the fields and hooks each child event to a private handler. Each handler
 * raises the panel event of the same kind only when a subscriber is attached. The two date-picker
 * events of IGeneralProjectData are not declared again here; they pass straight to the base
 * panel's events.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.PresentationModel;
using System;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C1982010GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private DataEditorDateLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorEditLabel Item79;
        private IContainer components = null;

        #region Constructors
        public C1982010GeneralProjectData()
        {
            // The fields stay null until this call creates them and attaches their handlers.
            InitializeComponent();
        }
        #endregion
        #region Events
        /// <summary>
        /// Fires when the control is edited
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        /// <summary>
        /// Fires when a textbox is selected
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public new event TextboxSelectedHandler TextBoxSelected;
        /// <summary>
        /// Fires when a Checkbox is selected/checked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public new event EventHandler TextBoxLeave;
        /// <summary>
        /// Fires when a jump button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Fires when a party button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// Fires when the control height changes
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        /// <summary>
        /// Fires when a sync button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Fires when a help button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Add and remove go straight to the base panel's event, so an interface subscriber gets
        /// whatever the base raises. The events declared with new above hide the base events, and
        /// only this class's handlers raise them.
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
        #endregion
        #region EventHandlers
        /// <summary>
        /// Only the multiline location field has its SizeChanged hooked here, so that field is
        /// always the sender.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null check skips raising when nobody is subscribed, because invoking a null
            // delegate throws.
            if (HeightChanged != null) HeightChanged(sender, e);
        }
        /// <summary>
        /// The text fields' Leave events, the date field's Leave and the date field's TextBoxLeave
        /// all come here. Either route from the date field raises TextBoxLeave.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null) TextBoxLeave(sender, e);
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null) ControlEdited(sender, e);
        }
        /// <summary>
        /// The bookmark argument passes through unchanged, so subscribers can tell from its
        /// bookmark name which field was entered.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
        }
        private void JumpButton_ButtonClicked(object sender,
            BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
        }
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
        }
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null) HelpButtonClicked(sender, helpText);
        }
        #endregion
        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fields are stacked by Location. Each text field is 43 high, so the name field sits at y
        /// 0, the location field at 0 + 43 = 43, and the date field at 43 + 43 = 86. TabIndex 79,
        /// 80, 81 gives the same top-to-bottom tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item79 = new DataEditorEditLabel();
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item79
            // 
            this.Item79.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = Color.WhiteSmoke;
            this.Item79.FieldFormat = default(FieldFormat);
            this.Item79.Bookmark = "bm_ProjectName";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Project Name:";
            this.Item79.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item79.Location = new Point(0, 0);
            this.Item79.Margin = new Padding(0);
            this.Item79.MinimumSize = new Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = true;
            this.Item79.ProjectPartyCategory = default(PartyCategory);
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new Size(463, 43);
            this.Item79.MultiLine = false;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new EventHandler(this.Control_Edited);
            this.Item79.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.Leave += new EventHandler(this.TextBox_Leave);
            this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.FieldFormat = default(FieldFormat);
            this.Item80.Bookmark = "bm_ProjectLocation";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Project Location:";
            this.Item80.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item80.Location = new Point(0, 43);
            this.Item80.Margin = new Padding(0);
            this.Item80.MinimumSize = new Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = true;
            this.Item80.ProjectPartyCategory = default(PartyCategory);
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "";
            this.Item80.Size = new Size(463, 43);
            this.Item80.MultiLine = true;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new EventHandler(this.Control_Edited);
            this.Item80.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item80.Leave += new EventHandler(this.TextBox_Leave);
            this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.SizeChanged += new EventHandler(this.TextBox_HeightChanged);
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item81.BackColor = Color.WhiteSmoke;
            this.Item81.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item81.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item81.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item81.HeadingText = "Construction Contract / IPD Date:";
            this.Item81.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item81.Location = new Point(0, 86);
            this.Item81.MinimumSize = new Size(0, 167);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = true;
            this.Item81.Size = new Size(463, 174);
            this.Item81.TabIndex = 81;
            this.Item81.TextDay = "";
            this.Item81.TextMonth = "";
            this.Item81.TextYear = "";
            this.Item81.Edited += new EventHandler(this.Control_Edited);
            this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.Leave += new EventHandler(this.TextBox_Leave);
            this.Item81.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item81.Active = true;
            // 
            // C1982010GeneralProjectData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item79);
            this.Name = "C1982010GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
