/*
 * Lays out three stacked editor controls for general project data: a single-line project name, a
 * multi-line project location and a full agreement date, each bound to a document bookmark. Each
 * child control's edit, selection, leave, help and synch notifications go to one private handler
 * per kind. That handler re-raises them through this panel's public event of the same kind,
 * passing the original sender through unchanged. The date-picker events of IGeneralProjectData are
 * routed straight to the base panel's events, so interface subscribers share the base subscriber
 * list.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Editor for the B2052004GeneralProjectData.
    /// </summary>
    public class B2052004GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region fields
        /// <summary>
        /// Agreement-date field bound to "bm_AgreementDate", placed at y = 86, directly below the
        /// two 43-pixel-high edit labels (0 + 43 + 43).
        /// </summary>
        private DataEditorFullDateLabel Item22;
        /// <summary>
        /// Project-location field bound to "bm_ProjectLocation"; it is the only multi-line child
        /// and the only one whose SizeChanged is forwarded as HeightChanged.
        /// </summary>
        private DataEditorEditLabel Item21;
        /// <summary>
        /// Single-line project-name field bound to "bm_ProjectName", placed at the top of the panel
        /// (y = 0).
        /// </summary>
        private DataEditorEditLabel Item20;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region events
        /// <summary>
        /// Event fired when the control is edited
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited = null;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected = null;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected = null;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave = null;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked = null;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked = null;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged = null;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked = null;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Default Constructors
        /// </summary>
        public B2052004GeneralProjectData()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        #region Handler methods
        /// <summary>
        /// Only Item21 is wired here, so a height change in the location box reaches subscribers as
        /// HeightChanged, with the resized control as sender.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            //Call the HeightChanged event, if it is registered
            if (HeightChanged != null)
            {
                // The child control is passed as sender, so subscribers can tell which field grew
                // or shrank rather than seeing the panel itself.
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Shared by all three children through their Leave events.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            //Call the TextBoxLeave event, if it is registered
            if (TextBoxLeave != null)
            {
                // Forwards the leave notification with the child that lost focus as sender.
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Shared by all three children through their Edited events, so one ControlEdited
        /// subscription covers every field on the panel.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            //Call the ControlEdited event, if it is registered
            if (ControlEdited != null)
            {
                // Re-raises with the edited child as sender and the event args unchanged.
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Receives the BookmarkNameEventArgs of whichever child was entered and passes them on
        /// untouched.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //Call the TextBoxSelected event, if it is registered
            if (TextBoxSelected != null)
            {
                // Subscribers get the same args instance the child raised.
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards jump-button clicks with the child's bookmark arguments.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //Call the JumpButtonClicked event, if it is registered
            if (JumpButtonClicked != null)
            {
                // Raises JumpButtonClicked with the original sender and args.
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards check-box selections with the child's bookmark arguments.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //Call the CheckBoxSelected event, if it is registered
            if (CheckBoxSelected != null)
            {
                // Raises CheckBoxSelected with the original sender and args.
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Passes the child's PartyButtonEventArgs through unchanged.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            //Call the PartyButtonClicked event, if it is registered
            if (PartyButtonClicked != null)
            {
                // Raises PartyButtonClicked with the original sender and args.
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// All three children route their synch-button clicks here.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            //Call the SynchButtonClicked event, if it is registered
            if (SynchButtonClicked != null)
            {
                // Raises SynchButtonClicked with the original sender and the child's bookmark
                // arguments.
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// All three children route their help-button clicks here, each carrying its own HelpText.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            //Call the HelpButtonClicked event, if it is registered
            if (HelpButtonClicked != null)
            {
                // Raises HelpButtonClicked with the original sender and the child's help-text
                // arguments.
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion

        #region Dispose method

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, not during finalization,
            // where other managed objects may already be gone.
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base WinForms Control disposal also disposes the child controls held in
            // Controls, which includes the three fields.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new DataEditorFullDateLabel();

            this.SuspendLayout();

            ((System.Windows.Forms.UserControl)(this.Item20)).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) |
                System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = FieldFormat.None;
            this.Item20.Bookmark = "bm_ProjectName";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Project Name:";
            this.Item20.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item20.Location = new System.Drawing.Point(0, 0);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = true;
            this.Item20.ProjectPartyCategory = PartyCategory.None;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = false;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;

            ((System.Windows.Forms.UserControl)(this.Item21)).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) |
                System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = FieldFormat.None;
            this.Item21.Bookmark = "bm_ProjectLocation";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Project Location:";
            this.Item21.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item21.Location = new System.Drawing.Point(0, 43);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = true;
            this.Item21.ProjectPartyCategory = PartyCategory.None;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.SizeChanged += new System.EventHandler(this.TextBox_HeightChanged);
            this.Item21.Active = true;

            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) |
                System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Bookmark = "bm_AgreementDate";
            this.Item22.FieldFormat = FieldFormat.FullDate;
            this.Item22.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item22.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item22.Location = new System.Drawing.Point(0, 86);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = true;
            this.Item22.Size = new System.Drawing.Size(463, 57);
            this.Item22.TabIndex = 22;
            this.Item22.TextDate = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.ShowDateTimePicker += ShowDateTimePicker_Requested;
            this.Item22.Active = true;

            //
            // This
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
            this.Controls.Add(this.Item20);
            this.Name = "B2052004GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation, so the event is reachable only through an
        /// IGeneralProjectData reference.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Subscribing through the interface attaches the handler directly to the base panel
            // event, so only one invocation list exists.
            add { base.ShowDateTimePicker += value; }
            // Removal goes to the same base event, so a handler added through the interface can be
            // removed through it.
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Also explicit, routing the date-part picker event of the interface to its base panel
        /// counterpart.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Adds the handler to the base panel's ShowDatePartTimePicker list.
            add { base.ShowDatePartTimePicker += value; }
            // Removes the handler from the same base list it was added to.
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
