//This class inherits DataEditorPanel
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// This class is used to introduce general project data
    /// </summary>
    public class C195ExhibitEExhibitBB2008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        //EVENT HANDLERS
        /// <summary>
        /// Event handler for when the control is edited
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Event handler for when a textbox is selected
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Event handler for when a checkbox is selected
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Event handler for when a textbox is left
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Event handler for when a jump button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Event handler for when a party button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Event handler for when control height has changed
        /// </summary>
        [Category("Action"),
        Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Event handler for when a update button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Event handler for when a help button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        //FIELDS
        private DataEditorDateLabel Item27;
        /// <summary>
        /// Item25 and Item26 are the text fields for project name and location, and Item27 is the
        /// three-part date field. All three are created and positioned in InitializeComponent, not
        /// here.
        /// </summary>
        private DataEditorEditLabel Item26;
        private DataEditorEditLabel Item25;
        private IContainer components = null;

        //CONSTRUCTORS

        /// <summary>
        /// Constructor
        /// </summary>
        public C195ExhibitEExhibitBB2008GeneralProjectData()
        {
            // Builds the three child fields and subscribes the relay methods below to their
            // events. Until this runs, no child event can reach this panel's public events.
            InitializeComponent();
        }

        //METHODS
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Each relay checks for subscribers before raising the event, because raising a null
            // event throws NullReferenceException. It passes the child's sender through unchanged,
            // so subscribers can tell which field raised it.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Item27 wires both its Leave and its TextBoxLeave to this method, while Item25 and Item26
        /// wire only Leave. Every field therefore reaches TextBoxLeave subscribers through here.
        /// </summary>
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

        //BUTTON METHODS
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The BookmarkNameEventArgs from the child is forwarded as is, so subscribers receive
            // the bookmark of the field that was entered, for example bm_ProjectName from Item25.
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender,
                           BookmarkNameEventArgs bookmarkName)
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
            // All three fields subscribe this relay, so one SynchButtonClicked event covers every
            // field on the panel.
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // The HelpTextEventArgs carries the child's help text, so subscribers can show the
            // text of whichever field's help button was pressed.
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null unless designer components are added, and the check avoids
            // calling Dispose on null. base.Dispose still runs in every case so the base class can
            // release the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the fields inside SuspendLayout and ResumeLayout(false) so layout runs once, not
        /// after each property set. The fields are stacked by fixed positions: Item25 at y 0,
        /// height 43; Item26 at y 43; Item27 at y 86, which is 43 + 43. Item27's date-part picker
        /// requests go to the base class handler, not to a local relay. AutoSize with GrowAndShrink
        /// lets the panel fit its children, not the designed height of 2353.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item25 = new DataEditorEditLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorDateLabel();
            this.SuspendLayout();
            //
            // Item25
            //
            this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = Color.WhiteSmoke;
            this.Item25.FieldFormat = FieldFormat.None;
            this.Item25.Bookmark = "bm_ProjectName";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Project Name:";
            this.Item25.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item25.Location = new Point(0, 0);
            this.Item25.Margin = new Padding(0);
            this.Item25.MinimumSize = new Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = true;
            this.Item25.ProjectPartyCategory = PartyCategory.None;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "";
            this.Item25.Size = new Size(463, 43);
            this.Item25.MultiLine = false;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            //
            // Item26
            //
            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = Color.WhiteSmoke;
            this.Item26.FieldFormat = FieldFormat.None;
            this.Item26.Bookmark = "bm_ProjectLocation";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Project Location:";
            this.Item26.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item26.Location = new Point(0, 43);
            this.Item26.Margin = new Padding(0);
            this.Item26.MinimumSize = new Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = true;
            this.Item26.ProjectPartyCategory = PartyCategory.None;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "";
            this.Item26.Size = new Size(463, 43);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            //
            // Item27
            //
            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item27.BackColor = Color.WhiteSmoke;
            this.Item27.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item27.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item27.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item27.HeadingText = "Construction Contract / IPD Date:";
            this.Item27.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item27.Location = new Point(0, 86);
            this.Item27.MinimumSize = new Size(0, 167);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = true;
            this.Item27.Size = new Size(463, 174);
            this.Item27.TabIndex = 27;
            this.Item27.TextDay = "";
            this.Item27.TextMonth = "";
            this.Item27.TextYear = "";
            this.Item27.Edited += new EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new EventHandler(this.TextBox_Leave);
            this.Item27.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item27.Active = true;
            //
            // C195ExhibitEExhibitBB2008GeneralProjectData
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item27);
            this.Controls.Add(this.Item26);
            this.Controls.Add(this.Item25);
            this.Name = "C195ExhibitEExhibitBB2008GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This explicit interface event stores no handlers of its own. Adding or removing a
        /// handler through IGeneralProjectData subscribes it directly to the base class's
        /// ShowDateTimePicker event.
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
        /// Forwards to the base ShowDatePartTimePicker event in the same way, so interface callers
        /// receive what the base class raises after Item27's picker request reaches it.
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
