/*
 * Builds a WinForms data-editor panel with two labelled edit fields, each tied to a document
 * bookmark: a single-line project name and a multi-line project location. InitializeComponent
 * creates both fields, stacks them and subscribes private handlers to their edit, select, leave,
 * synch and help events. Each handler raises the matching public event of the panel with the same
 * sender and arguments, so a host subscribes once to the panel instead of to each field. Date
 * picker subscriptions made through IGeneralProjectData go straight to events the panel inherits.
 */
using System;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements IGeneralProjectData so callers can use this panel through that interface; its two
    /// date picker events are implemented explicitly near the end of the class.
    /// </summary>
    public class A1342009GeneralProjectData : UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Initializes a new instance of the panel.
        /// </summary>
        public A1342009GeneralProjectData()
        {
            // This call must run before the panel is used, because it creates Item73 and Item74
            // and attaches the forwarding handlers; until it returns, no field event can reach the
            // public events.
            InitializeComponent();
        }

        #region Event Handlers Definitions

        /// <summary>
        ///  The event to handle when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        ///  The event to handle when the text box is entered.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        ///  The event to handle when the text box is entered.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        ///  The event to handle when the text box is left.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        ///  The event to handle when the jump button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        ///  The event to handle when the button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        ///  The event to handle when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        
        /// <summary>
        ///  The event to handle when the synch button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        ///  The event to handle when the help button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Each forwarder checks for null first because a C# event with no subscribers is null,
            // and invoking it would throw NullReferenceException. The sender passed on is the
            // child field that raised the event, not this panel.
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

        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this branch is skipped; the two
            // fields are released by base.Dispose, which disposes the controls in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Item74 is placed at y 43, directly under Item73's 43-pixel height at y 0. Both fields
        /// are anchored top, left and right, so they stretch with the panel's width but keep their
        /// vertical positions. TabIndex 73 then 74 moves focus from name to location. Both fields
        /// feed the same handlers, so a listener tells them apart by sender. SuspendLayout defers
        /// layout while the properties are set, and ResumeLayout(false) ends that without forcing
        /// an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            Item73 = new UIControlLibrary.DataEditorEditLabel();
            Item74 = new UIControlLibrary.DataEditorEditLabel();
            SuspendLayout();
            // 
            // Item73
            // 
            Item73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            Item73.FieldFormat = UIControlLibrary.FieldFormat.Standard;
            Item73.Bookmark = "bm_ProjectName";
            Item73.BookmarkWords = "";
            Item73.LabelText = "Project Name:";
            Item73.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            Item73.Location = new System.Drawing.Point(0, 0);
            Item73.Margin = new System.Windows.Forms.Padding(0);
            Item73.MinimumSize = new System.Drawing.Size(0, 38);
            Item73.Name = "this.Item73";
            Item73.ProjectDataField = true;
            Item73.ProjectPartyCategory = Utilities.Constants.PartyCategory.None;
            Item73.PartyCategoryIndex = null;
            Item73.ProjectPartyFieldName = "";
            Item73.Size = new System.Drawing.Size(463, 43);
            Item73.MultiLine = false;
            Item73.TabIndex = 73;
            Item73.TextBoxBackColor = System.Drawing.Color.White;
            Item73.TextBoxText = "";
            Item73.Edited += new System.EventHandler(Control_Edited);
            Item73.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            Item73.Leave += new System.EventHandler(TextBox_Leave);
            Item73.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            Item73.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            Item73.Active = true;
            // 
            // Item74
            // 
            Item74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            Item74.FieldFormat = UIControlLibrary.FieldFormat.Standard;
            Item74.Bookmark = "bm_ProjectLocation";
            Item74.BookmarkWords = "";
            Item74.LabelText = "Project Location:";
            Item74.HelpText = "State the location of the Project site, including the address, if known.";
            Item74.Location = new System.Drawing.Point(0, 43);
            Item74.Margin = new System.Windows.Forms.Padding(0);
            Item74.MinimumSize = new System.Drawing.Size(0, 38);
            Item74.Name = "this.Item74";
            Item74.ProjectDataField = true;
            Item74.ProjectPartyCategory = Utilities.Constants.PartyCategory.None;
            Item74.PartyCategoryIndex = null;
            Item74.ProjectPartyFieldName = "";
            Item74.Size = new System.Drawing.Size(463, 43);
            Item74.MultiLine = true;
            Item74.TabIndex = 74;
            Item74.TextBoxBackColor = System.Drawing.Color.White;
            Item74.TextBoxText = "";
            Item74.Edited += new System.EventHandler(Control_Edited);
            Item74.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            Item74.Leave += new System.EventHandler(TextBox_Leave);
            Item74.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            Item74.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            Item74.Active = true;
            // 
            // A1342009GeneralProjectData
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.WhiteSmoke;
            Controls.Add(Item74);
            Controls.Add(Item73);
            Name = "A1342009GeneralProjectData";
            Size = new System.Drawing.Size(463, 2353);
            ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Assigned only in InitializeComponent: Item73 is the single-line Project Name field and
        /// Item74 the multi-line Project Location field.
        /// </summary>
        UIControlLibrary.DataEditorEditLabel Item73;
        UIControlLibrary.DataEditorEditLabel Item74;

        #region IGeneralProjectData Members

        /// <summary>
        /// Adding or removing through an IGeneralProjectData reference changes the inherited
        /// ShowDateTimePicker event, so handlers added either way share one invocation list.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same pass-through for ShowDatePartTimePicker, a separate event with the same argument
        /// type.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }

        #endregion

    }
}
