/*
 * Builds a data-editor panel of four stacked child editors for project name, location, description
 * and a contract date, and relays their events outward. InitializeComponent creates each child,
 * places them at vertical offsets 0, 43, 86 and 129, and subscribes their edit, selection, leave,
 * synch and help events to private handlers. Each handler re-raises the matching event declared
 * here with `new`, passing the child through as sender, so a listener can tell which editor acted.
 * The two explicit IGeneralProjectData events instead attach subscribers directly to the base
 * panel's date-picker events.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using BRIDATO.UI;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Because the panel events below are declared with `new`, they hide the base events of the
    /// same name. A listener subscribed through a DataEditorPanel-typed reference therefore
    /// attaches to the base event, not to the ones raised by the handlers here.
    /// </summary>
    public class A1032007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Assigned only in InitializeComponent. Their TabIndex values, 98 to 101, match their
        /// top-to-bottom order on the panel.
        /// </summary>
        private DataEditorDateLabel Item101;
        private DataEditorEditLabel Item100;
        private DataEditorEditLabel Item99;
        private DataEditorEditLabel Item98;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #region Custom event handlers
        /// <summary> Event fired when the control is edited </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;

        /// <summary> Event fired when a textbox is selected </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;

        /// <summary> Event fired when a checkbox is selected </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary> Event fired when a textbox is left </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave;

        /// <summary> Event fired when a jump button is clicked </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary> Event fired when a button is clicked </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary> Height of a textbox changed </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged;

        /// <summary> Synchronisation button clicked </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary> Help button clicked </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        
        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, since every child field is null until it does.
        /// </summary>
        public A1032007GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A caller holding an IGeneralProjectData reference is attached straight to the base
        /// panel's ShowDateTimePicker. No event on this class is involved, so the base panel is the
        /// only source that raises it.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                // Forwarding keeps add and remove symmetric: a handler removed through the
                // interface is detached from the same base event it was added to.
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Same forwarding as above, but for the base ShowDatePartTimePicker event. Item101's own
        /// ShowDatePartTimePicker is wired separately, in InitializeComponent.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

        #endregion

        #region Custom Events
        /// <summary>
        /// The Height of one of the labels has changed.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // Raised only when someone is subscribed; with no listener the height change is
            // dropped silently. The sender stays the child whose height changed, not this panel.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// One of the textboxes has been left.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Item101 subscribes both its Leave and its TextBoxLeave events to this handler, so
            // each of them reaches TextBoxLeave.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// One of the data editor child controls fires this event
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // All four children route their Edited event here. Listeners should use the sender to
            // identify which field changed.
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// A textbox was selected
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The bookmark arguments from the child are passed on unchanged. This lets a listener
            // locate the matching bookmark, such as bm_ProjectName.
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// A button was clicked
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// A checkbox was selected
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// A button was clicked
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Button to copy data from project database was clicked
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Raised for a synch click on any of the four children. The arguments carry that
            // child's bookmark.
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Help button was clicked
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // The help text in the arguments comes from the clicked child's HelpText property.
            if (this.HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion Custom Events

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only on the Dispose(true) path. Managed objects must
            // not be touched when this is called with false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base control also releases its resources, including the
            // child controls in its Controls collection.
            base.Dispose(disposing);
        }

        #region Component Designer generated code


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item98 = new DataEditorEditLabel();
 this.Item99 = new DataEditorEditLabel();
 this.Item100 = new DataEditorEditLabel();
 this.Item101 = new DataEditorDateLabel();
 this.SuspendLayout();
 
 // 
 // Item98
 // 
 this.Item98.Anchor = ((AnchorStyles)(((AnchorStyles.Top|AnchorStyles.Left)|AnchorStyles.Right)));
 this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
 this.Item98.BackColor = Color.WhiteSmoke;
 this.Item98.Bookmark = "bm_ProjectName";
 this.Item98.BookmarkWords = "";
 this.Item98.FieldFormat = 0;
 this.Item98.HelpText = "State the official name or title of the facility. The Project Name may contain any" +
    " character, including <>. *:\"?/\\|.";
 this.Item98.LabelText = "Project Name:";
 this.Item98.Location = new System.Drawing.Point(0, 0);
 this.Item98.Margin = new Padding(0);
 this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
 this.Item98.MultiLine = false;
 this.Item98.Name = "this.Item98";
 this.Item98.ProjectDataField = true;
 this.Item98.ProjectPartyCategory = ((PartyCategory)(0));
 this.Item98.PartyCategoryIndex = null;
 this.Item98.ProjectPartyFieldName = "";
 this.Item98.Size = new System.Drawing.Size(463, 43);
 this.Item98.TabIndex = 98;
 this.Item98.TextBoxBackColor = Color.White;
 this.Item98.TextBoxText = "";
 this.Item98.Edited += new System.EventHandler(this.Control_Edited);
 this.Item98.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
 this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
 this.Item98.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
 this.Item98.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
 this.Item98.Active = true;
 
 // 
 // Item99
 // 
 this.Item99.Anchor = ((AnchorStyles)(((AnchorStyles.Top|AnchorStyles.Left)|AnchorStyles.Right)));
 this.Item99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
 this.Item99.BackColor = Color.WhiteSmoke;
 this.Item99.Bookmark = "bm_ProjectLocation";
 this.Item99.BookmarkWords = "";
 this.Item99.FieldFormat = 0;
 this.Item99.HelpText = "State the location of the Project site, including the address, if known.";
 this.Item99.LabelText = "Project Location:";
 this.Item99.Location = new System.Drawing.Point(0, 43);
 this.Item99.Margin = new Padding(0);
 this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
 this.Item99.MultiLine = true;
 this.Item99.Name = "this.Item99";
 this.Item99.ProjectDataField = true;
 this.Item99.ProjectPartyCategory = ((PartyCategory)(0));
 this.Item99.PartyCategoryIndex = null;
 this.Item99.ProjectPartyFieldName = "";
 this.Item99.Size = new System.Drawing.Size(463, 43);
 this.Item99.TabIndex = 99;
 this.Item99.TextBoxBackColor = Color.White;
 this.Item99.TextBoxText = "";
 this.Item99.Edited += new System.EventHandler(this.Control_Edited);
 this.Item99.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
 this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
 this.Item99.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
 this.Item99.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
 this.Item99.Active = true;
 
 // 
 // Item100
 // 
 this.Item100.Anchor = ((AnchorStyles)(((AnchorStyles.Top|AnchorStyles.Left)|AnchorStyles.Right)));
 this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
 this.Item100.BackColor = Color.WhiteSmoke;
 this.Item100.Bookmark = "bm_ProjectDescription";
 this.Item100.BookmarkWords = "";
 this.Item100.FieldFormat = 0;
 this.Item100.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
    ".";
 this.Item100.LabelText = "Detailed Description of Project:";
 this.Item100.Location = new System.Drawing.Point(0, 86);
 this.Item100.Margin = new Padding(0);
 this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
 this.Item100.MultiLine = true;
 this.Item100.Name = "this.Item100";
 this.Item100.ProjectDataField = true;
 this.Item100.ProjectPartyCategory = ((PartyCategory)(0));
 this.Item100.PartyCategoryIndex = null;
 this.Item100.ProjectPartyFieldName = "";
 this.Item100.Size = new System.Drawing.Size(463, 43);
 this.Item100.TabIndex = 100;
 this.Item100.TextBoxBackColor = Color.White;
 this.Item100.TextBoxText = "";
 this.Item100.Edited += new System.EventHandler(this.Control_Edited);
 this.Item100.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
 this.Item100.Leave += new System.EventHandler(this.TextBox_Leave);
 this.Item100.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
 this.Item100.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
 this.Item100.Active = true;
 
 // 
 // Item101
 // 
 this.Item101.Anchor = ((AnchorStyles)(((AnchorStyles.Top|AnchorStyles.Left)|AnchorStyles.Right)));
 this.Item101.BackColor = Color.WhiteSmoke;
 this.Item101.BookmarkDay = "bm_ContractDateDayWordsRanked";
 this.Item101.BookmarkMonth = "bm_ContractDateMonthWords";
 this.Item101.BookmarkYear = "bm_ContractDateYearWords";
 this.Item101.HeadingText = "Construction Contract / IPD Date:";
 this.Item101.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delive" +
    "ry (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-20" +
    "08, C196-2008, C197-2008, C198-2010 or C199-2010.";
 this.Item101.Location = new System.Drawing.Point(0, 129);
 this.Item101.MinimumSize = new System.Drawing.Size(0, 167);
 this.Item101.Name = "this.Item101";
 this.Item101.ProjectDataField = true;
 this.Item101.Size = new System.Drawing.Size(463, 174);
 this.Item101.TabIndex = 101;
 this.Item101.TextDay = "";
 this.Item101.TextMonth = "";
 this.Item101.TextYear = "";
 this.Item101.Edited += new System.EventHandler(this.Control_Edited);
 this.Item101.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
 this.Item101.Leave += new System.EventHandler(this.TextBox_Leave);
 this.Item101.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
 this.Item101.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
 this.Item101.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
 this.Item101.ShowDatePartTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
 this.Item101.Active = true;
 
 // 
 // A1032007GeneralProjectData
 // 
 this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
 this.AutoScaleMode = AutoScaleMode.Font;
 this.AutoSize = true;
 this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
 this.BackColor = Color.WhiteSmoke;
 this.Controls.Add(this.Item101);
 this.Controls.Add(this.Item100);
 this.Controls.Add(this.Item99);
 this.Controls.Add(this.Item98);
 this.Name = "A1032007GeneralProjectData";
 this.Size = new System.Drawing.Size(463, 2353);
 this.ResumeLayout(false);

        }
        #endregion    
    }
}
