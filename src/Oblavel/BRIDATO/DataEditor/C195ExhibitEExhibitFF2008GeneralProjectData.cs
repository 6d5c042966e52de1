/*
 * Builds a WinForms data-entry panel with three project fields, each tied to document bookmark
 * names: a single-line name, a multiline location and a day/month/year date. InitializeComponent,
 * called from the constructor, creates the child controls, stacks them vertically and subscribes
 * their events to private handlers. Each handler re-raises the panel's matching public event with
 * the child's sender and arguments unchanged, so a host subscribes once here instead of to every
 * field. The date field's picker request goes to a base-class handler. The two IGeneralProjectData
 * picker events are routed to the base panel's own events, so both share one subscriber list.
 */
namespace Oblavel.BRIDATO.DataEditor {
    /// <summary>
    /// Implements IGeneralProjectData so hosts can use this panel through that interface, including
    /// its two picker events, which are implemented explicitly at the end of the class.
    /// </summary>
    public class C195ExhibitEExhibitFF2008GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Date field whose day, month and year parts each map to their own bookmark; it sits below
        /// the two text fields and is never shorter than 167 pixels.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item3;
        /// <summary>
        /// Project location field, the only one of the two text fields set to multiline.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        /// <summary>
        /// Project name field: single-line plain text, first in tab order.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates the panel with its fields already built and wired; every text value starts
        /// empty, so no data is loaded here.
        /// </summary>
        public C195ExhibitEExhibitFF2008GeneralProjectData()
        {
            // Must run before any event can be relayed, because the child subscriptions are made
            // inside it. It lays the fields out top to bottom: name at y 0 with height 43,
            // location at 0 + 43 = 43, and date at 43 + 43 = 86.
            InitializeComponent();
        }

        #region Events
        
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        
        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        
        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        
        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        
        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control\'s height changes")]
        public event System.EventHandler HeightChanged;
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        
        // Textbox changes height
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // Raising is skipped when no handler is attached. The sender is whichever control
            // reported the change, not this panel.
            if ((this.HeightChanged != null))
            {
                this.HeightChanged(sender, e);
            }
        }
        
        // Textbox left
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Item3 subscribes both its Leave and its TextBoxLeave events to this handler, so the
            // date field can raise this event through either path.
            if ((this.TextBoxLeave != null))
            {
                this.TextBoxLeave(sender, e);
            }
        }
        
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Edited events from all three fields land here, so subscribers can tell the fields
            // apart only by sender.
            if ((this.ControlEdited != null))
            {
                this.ControlEdited(sender, e);
            }
        }
        
        // Send the textbox to Word.
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // Passes on the bookmark name of the entered field, so a host can find the matching
            // place in the document.
            if ((this.TextBoxSelected != null))
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }
        
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // Relays the bookmark name unchanged and does nothing when no handler is attached.
            if ((this.JumpButtonClicked != null))
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            // Same relay pattern, passing the bookmark name through untouched.
            if ((this.CheckBoxSelected != null))
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            // Forwards the party-button arguments as received, with the original sender.
            if ((this.PartyButtonClicked != null))
            {
                this.PartyButtonClicked(sender, category);
            }
        }
        
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            // Synch clicks from Item1, Item2 and Item3 all arrive here, each carrying its own
            // bookmark name.
            if ((this.SynchButtonClicked != null))
            {
                this.SynchButtonClicked(sender, e);
            }
        }
        
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            // Help clicks from all three fields arrive here, each carrying that field's own help
            // text.
            if ((this.HelpButtonClicked != null))
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this branch is skipped and the
            // cleanup falls to the base class's Dispose, which still runs last.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FormatPlainText;
            this.Item1.Bookmark = "bm_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new System.Drawing.Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = System.Drawing.Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new System.EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FormatPlainText;
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item3.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item3.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item3.HeadingText = "Construction Contract / IPD Date:";
            this.Item3.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Deliv" +
                "ery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-" +
                "2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item3.Location = new System.Drawing.Point(0, 86);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = true;
            this.Item3.Size = new System.Drawing.Size(463, 174);
            this.Item3.TabIndex = 3;
            this.Item3.TextDay = "";
            this.Item3.TextMonth = "";
            this.Item3.TextYear = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.ShowDatePartTimePicker +=  new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item3.Active = true;
            // 
            // C195ExhibitEExhibitFF2008GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C195ExhibitEExhibitFF2008GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        #region EventForwarder
        /// <summary>
        /// Adding or removing a handler through IGeneralProjectData changes the base panel's
        /// ShowDateTimePicker list, so the interface and the base class share one set of
        /// subscribers.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker 
        { 
            add
            {
                base.ShowDateTimePicker += value;
            } 
            remove
            { 
                base.ShowDateTimePicker -= value; 
            } 
        } //IGeneralProjectData.ShowDateTimePicker

        /// <summary>
        /// Same delegation for the date-part picker. Item3's picker request is wired to the
        /// base-class handler, and hosts attach through this interface accessor to the base event.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value; 
            }
            remove 
            { 
                base.ShowDatePartTimePicker -= value; 
            } 
        } //IGeneralProjectData.ShowDatePartTimePicker
        #endregion
        #endregion
    }
}
