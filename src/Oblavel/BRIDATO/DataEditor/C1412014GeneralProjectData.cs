/*
 * Shows three bookmark-linked edit fields for project name, location and description, and passes
 * their events on to whoever listens on this panel. InitializeComponent creates, positions and
 * stacks the three DataEditorEditLabel controls. It also subscribes private handlers to each
 * field's Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events. Those
 * handlers re-raise the matching public event with the original sender and arguments. The two
 * date-picker events of IGeneralProjectData are routed to the base class's events.
 */
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class C1412014GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Private Fields

        /// <summary>
        /// Stacked top to bottom at y 0, 43 and 86, each 43 pixels high, so each field starts where
        /// the previous one ends.
        /// </summary>
        private DataEditorEditLabel Item105;
        private DataEditorEditLabel Item104;
        private DataEditorEditLabel Item103;
        /// <summary>
        /// Stays null unless something is added to it; Dispose checks for null before disposing it.
        /// </summary>
        private IContainer components = null;

        #endregion Private Fields

        #region Public Constructors

        public C1412014GeneralProjectData()
        {
            // Creates and wires the child fields, so their events reach this panel's subscribers
            // from construction onward.
            InitializeComponent();
        }

        #endregion Public Constructors

        #region Public Events

        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Fires when the user clicks on the check box.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when the control's height is changed.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion Public Events

        #region Protected Methods

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not from a finalizer;
            // base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Raising an event with no subscribers would throw a NullReferenceException, hence the
            // check; the same pattern repeats in every forwarding handler below.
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

        /// <summary>
        /// Sender is the child field that fired, not this panel, so a subscriber can tell which
        /// field changed.
        /// </summary>
        private void Control_Edited(Object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The arguments carry the field's bookmark, for example "bm_ProjectName" when the first
        /// field is entered.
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

        /// <summary>
        /// SuspendLayout and ResumeLayout(false) batch the property changes into one layout pass.
        /// Fields are added in reverse order (105, 104, 103). Each has an explicit Location, so
        /// this order changes only z-order, not placement.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item103
            //
            this.Item103.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = Color.WhiteSmoke;
            this.Item103.FieldFormat = FieldFormat.None;
            this.Item103.Bookmark = "bm_ProjectName";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Project Name:";
            this.Item103.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item103.Location = new Point(0, 0);
            this.Item103.Margin = new Padding(0);
            this.Item103.MinimumSize = new Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = true;
            this.Item103.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "";
            this.Item103.Size = new Size(463, 43);
            this.Item103.MultiLine = false;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            //
            // Item104
            //
            this.Item104.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = Color.WhiteSmoke;
            this.Item104.FieldFormat = FieldFormat.None;
            this.Item104.Bookmark = "bm_ProjectLocation";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Project Location:";
            this.Item104.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item104.Location = new Point(0, 43);
            this.Item104.Margin = new Padding(0);
            this.Item104.MinimumSize = new Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = true;
            this.Item104.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "";
            this.Item104.Size = new Size(463, 43);
            this.Item104.MultiLine = true;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.Active = true;
            //
            // Item105
            //
            this.Item105.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item105.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = Color.WhiteSmoke;
            this.Item105.FieldFormat = FieldFormat.None;
            this.Item105.Bookmark = "bm_ProjectDescription";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Project Description:";
            this.Item105.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item105.Location = new Point(0, 86);
            this.Item105.Margin = new Padding(0);
            this.Item105.MinimumSize = new Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = true;
            this.Item105.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item105.PartyCategoryIndex = null;
            this.Item105.ProjectPartyFieldName = "";
            this.Item105.Size = new Size(463, 43);
            this.Item105.MultiLine = true;
            this.Item105.TabIndex = 105;
            this.Item105.TextBoxBackColor = Color.White;
            this.Item105.TextBoxText = "";
            this.Item105.Edited += new EventHandler(this.Control_Edited);
            this.Item105.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item105.Leave += new EventHandler(this.TextBox_Leave);
            this.Item105.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item105.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            //
            // C1412014GeneralProjectData
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item105);
            this.Controls.Add(this.Item104);
            this.Controls.Add(this.Item103);
            this.Name = "C1412014GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion Private Methods

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation: adding a handler through IGeneralProjectData adds it
        /// to the base class event, so both views share one list of subscribers.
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

        #endregion IGeneralProjectData Members
    }
}
