/*
 * Shows three editable project fields (name, location and detailed description) on a panel and
 * passes their user events out to whoever holds the panel. InitializeComponent, which the
 * constructor runs, builds the three DataEditorEditLabel controls, sets each one's bookmark, label
 * and help text, and wires their events to the private handlers. Each handler raises the matching
 * public event with the same sender and arguments, so listeners see the field that fired. The two
 * date-picker events of IGeneralProjectData are routed to the base panel's events.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Summary description for A1452015 GeneralProjectData.
    /// </summary>
    public class A1452015GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// The three field controls are created and configured only in InitializeComponent, so they
        /// are null until the constructor has run it.
        /// </summary>
        private DataEditorEditLabel Item62;
        private DataEditorEditLabel Item61;
        private DataEditorEditLabel Item60;
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A1452015GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Category and Description are read by the Windows Forms designer to group and describe
        /// these events in the property grid.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Every relay handler checks for null first, because raising an event that has no
        /// subscribers would throw a NullReferenceException.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

       
        /// <summary>
        /// All three fields share this handler, so subscribers tell the edited field apart by the
        /// sender.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        
        /// <summary>
        /// The bookmark arguments from the field are forwarded unchanged.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }


        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);    
        }


        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);    
        }

        
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

    
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

       
        /// <summary>
        /// The help text supplied by the field goes to HelpButtonClicked subscribers as given.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        /// <summary>
        /// The designer container is disposed before the base panel so that its components are
        /// released while the panel still exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each field is 43 pixels high and stacked from the top, so field n sits at Y = n × 43,
        /// giving 0, 43 and 86. SuspendLayout and ResumeLayout(false) hold back layout passes while
        /// the properties are being set.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item60
            // 
            this.Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = Color.WhiteSmoke;
            this.Item60.FieldFormat = default(FieldFormat);
            this.Item60.Bookmark = "bm_ProjectName";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Project Name:";
            this.Item60.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item60.Location = new Point(0, 0);
            this.Item60.Margin = new Padding(0);
            this.Item60.MinimumSize = new Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = true;
            this.Item60.ProjectPartyCategory = default(Constants.PartyCategory);
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "";
            this.Item60.Size = new Size(463, 43);
            this.Item60.MultiLine = false;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new System.EventHandler(this.Control_Edited);
            this.Item60.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item60.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item60.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = Color.WhiteSmoke;
            this.Item61.FieldFormat = default(FieldFormat);
            this.Item61.Bookmark = "bm_ProjectLocation";
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "Project Location:";
            this.Item61.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item61.Location = new Point(0, 43);
            this.Item61.Margin = new Padding(0);
            this.Item61.MinimumSize = new Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = true;
            this.Item61.ProjectPartyCategory = default(Constants.PartyCategory);
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "";
            this.Item61.Size = new Size(463, 43);
            this.Item61.MultiLine = true;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(this.Control_Edited);
            this.Item61.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = Color.WhiteSmoke;
            this.Item62.FieldFormat = default(FieldFormat);
            this.Item62.Bookmark = "bm_ProjectDescription";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Detailed Description of Project:";
            this.Item62.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item62.Location = new Point(0, 86);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = true;
            this.Item62.ProjectPartyCategory = default(Constants.PartyCategory);
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "";
            this.Item62.Size = new Size(463, 43);
            this.Item62.MultiLine = true;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new System.EventHandler(this.Control_Edited);
            this.Item62.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // A1452015GeneralProjectData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Name = "A1452015GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit interface events store their handlers on the base panel's events, so handlers
        /// added through IGeneralProjectData are raised wherever DataEditorPanel raises them.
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
