/*
 * A WinForms data editor panel for general project data: project name, project location and
 * agreement date. It stacks three child labels vertically, each 463 wide and anchored top, left
 * and right so they stretch with the panel. The panel keeps no field values itself. Its private
 * handlers re-raise the children's edit, selection, leave, synch and help events as its own public
 * events, passing the original sender and arguments through unchanged. Two explicit
 * IGeneralProjectData events route interface subscriptions to the panel's date-picker events.
 */
using System;


using System.ComponentModel;


using System.Drawing;





using System.Windows.Forms;

using Oblavel.BRIDATO.Domain;

using Oblavel.BRIDATO.Utilities.Constants;


using Oblavel.BRIDATO.UIControlLibrary;

using Oblavel.BRIDATO.PresentationModel;



namespace Oblavel.BRIDATO.DataEditor

{
    /// <summary>

    /// Data editor panel used to edit the general project data.

    /// </summary>

    public class B2022009GeneralProjectData : DataEditorPanel, IGeneralProjectData

    {

        #region Fields



        /// <summary>
        /// Agreement date label at y=86, directly below the two edit labels (0 + 43 + 43). It has
        /// separate day, month and year bookmarks and a minimum height of 167, and it is the only
        /// child wired to ShowDatePartTimePicker.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item36;

        /// <summary>
        /// Multi-line project location field at y=43, bound to bookmark bm_ProjectLocation and tab
        /// index 35.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;

        /// <summary>
        /// Single-line project name field at y=0, bound to bookmark bm_ProjectName and tab index
        /// 34.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;



        /// <summary>

        /// Required designer variable.

        /// </summary>

        private System.ComponentModel.IContainer components = null;



        #endregion



        /// <summary>

        /// Initializes a new instance of the <see cref="B2022009GeneralProjectData"/> class.

        /// </summary>

        public B2022009GeneralProjectData()

        {

            // Creates the three labels and subscribes the forwarding handlers, so none of the
            // public events can fire before this call.
            InitializeComponent();

        }



        #region Events



        #region Publicly Exposed



        /// <summary>

        /// Occurs when the control is edited.

        /// </summary>

        [Category("Action")]

        [Description("Fires when the control is edited.")]

        public event EventHandler ControlEdited;



        /// <summary>

        /// Occurs when a textbox's contents is selected by doubleclicking it

        /// </summary>

        [Category("Action"), Description("Fires when a textbox is entered")]

        public event TextboxSelectedHandler TextBoxSelected;



        /// <summary>

        /// Occurs when a checkbox is checked or unchecked.

        /// </summary>

        [Category("Action"), Description("Fires when a textbox is entered or changed")]

        public event CheckBoxSelectedHandler CheckBoxSelected;



        /// <summary>

        /// Occurs when a text box is left.

        /// </summary>

        [Category("Action"), Description("Fires when a textbox is left")]

        public event EventHandler TextBoxLeave;



        /// <summary>

        /// Occurs when a jump button is clicked

        /// </summary>

        [Category("Action"), Description("Fires when a button is clicked")]

        public event JumpButtonClickedHandler JumpButtonClicked;



        /// <summary>

        /// Occurs when a pary's button is clicked

        /// </summary>

        [Category("Action"), Description("Fires when a button is clicked")]

        public event PartyButtonClickedHandler PartyButtonClicked;



        /// <summary>

        /// Occurs when the height of the control changes.

        /// </summary>

        [Category("Action"), Description("Fires when a control's height changes")]

        public event EventHandler HeightChanged;



        /// <summary>

        /// Occurs when a synch button is clicked

        /// </summary>

        [Category("Action"), Description("Fires when a button is clicked")]

        public event SynchButtonClickedHandler SynchButtonClicked;



        /// <summary>

        /// Occurs when a help button is clicked

        /// </summary>

        [Category("Action"), Description("Fires when a button is clicked")]

        public event HelpButtonClickedHandler HelpButtonClicked;



        #endregion



        #region Control Events



        /// <summary>
        /// The handlers below share one pattern: they forward a child's event with its own sender,
        /// so subscribers can tell which label fired. The null check skips raising when nothing is
        /// subscribed.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)

        {

            if (HeightChanged != null)

                HeightChanged(sender, e);

        }



        /// <summary>
        /// Item36 routes both its Leave and its TextBoxLeave here, while Item34 and Item35 route
        /// only Leave.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)

        {

            if (TextBoxLeave != null)

                TextBoxLeave(sender, e);

        }



        private void Control_Edited(object sender, EventArgs e)

        {

            if (ControlEdited != null)

                ControlEdited(sender, e);

        }



        /// <summary>
        /// Receives TextboxSelected from all three labels. The BookmarkNameEventArgs passes through
        /// untouched, so a selection in Item34 arrives with that label's bookmark data.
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



        /// <summary>
        /// All three labels send their synch button clicks here.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)

        {

            if (SynchButtonClicked != null)

                SynchButtonClicked(sender, e);

        }



        /// <summary>
        /// Every label's help button reaches this one handler, and its HelpTextEventArgs is
        /// forwarded unchanged.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)

        {

            if (HelpButtonClicked != null)

                HelpButtonClicked(sender, helpText);

        }



        #endregion



        #endregion



        #region Overridden Methods



        /// <summary>

        /// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Control"></see> and its child controls and optionally releases the managed resources.

        /// </summary>

        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>

        protected override void Dispose(bool disposing)

        {

            // The components container is disposed only when disposing is true, that is, on an
            // explicit Dispose rather than finalization.
            if (disposing && (components != null))

            {

                components.Dispose();

            }

            // Base Control disposal also disposes child controls, which releases the three labels.
            base.Dispose(disposing);

        }



        #endregion



        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>

        private void InitializeComponent()

        {

            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();

            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();

            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();

            this.SuspendLayout();

            // 

            // Item34

            // 

            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 

            | System.Windows.Forms.AnchorStyles.Right)));

            this.Item34.AutoSize = true;

            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;

            this.Item34.Bookmark = "bm_ProjectName";

            this.Item34.BookmarkWords = "";

            this.Item34.LabelText = "Project Name:";

            this.Item34.HelpText = @"State the official name or title of the facility. The Project Name may contain any character, including <>. *:""?/\|.";

            this.Item34.Location = new System.Drawing.Point(0, 0);

            this.Item34.Margin = new System.Windows.Forms.Padding(0);

            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item34.Name = "Item34";

            this.Item34.ProjectDataField = true;

            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerProjectData;

            this.Item34.PartyCategoryIndex = null;

            this.Item34.ProjectPartyFieldName = "";

            this.Item34.Size = new System.Drawing.Size(463, 43);

            this.Item34.MultiLine = false;

            this.Item34.TabIndex = 34;

            this.Item34.TextBoxBackColor = System.Drawing.Color.White;

            this.Item34.TextBoxText = "";

            this.Item34.Edited += new System.EventHandler(this.Control_Edited);

            this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);

            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);

            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item34.Active = true;

            // 

            // Item35

            // 

            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 

            | System.Windows.Forms.AnchorStyles.Right)));

            this.Item35.AutoSize = true;

            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;

            this.Item35.Bookmark = "bm_ProjectLocation";

            this.Item35.BookmarkWords = "";

            this.Item35.LabelText = "Project Location:";

            this.Item35.HelpText = "State the location of the Project site, including the address, if known.";

            this.Item35.Location = new System.Drawing.Point(0, 43);

            this.Item35.Margin = new System.Windows.Forms.Padding(0);

            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item35.Name = "Item35";

            this.Item35.ProjectDataField = true;

            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerProjectData;

            this.Item35.PartyCategoryIndex = null;

            this.Item35.ProjectPartyFieldName = "";

            this.Item35.Size = new System.Drawing.Size(463, 43);

            this.Item35.MultiLine = true;

            this.Item35.TabIndex = 35;

            this.Item35.TextBoxBackColor = System.Drawing.Color.White;

            this.Item35.TextBoxText = "";

            this.Item35.Edited += new System.EventHandler(this.Control_Edited);

            this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);

            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);

            this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item35.Active = true;

            // 

            // Item36

            // 

            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 

            | System.Windows.Forms.AnchorStyles.Right)));

            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item36.BookmarkDay = "bm_AgreementDateDayWordsRanked";

            this.Item36.BookmarkMonth = "bm_AgreementDateMonthWords";

            this.Item36.BookmarkYear = "bm_AgreementDateYearWords";

            this.Item36.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";

            this.Item36.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B" +

                "161-2002 or B162-2002, the date of the Agreement between the Client (Project Own" +

                "er) and the Consultant (US Architect).";

            this.Item36.Location = new System.Drawing.Point(0, 86);

            this.Item36.MinimumSize = new System.Drawing.Size(0, 167);

            this.Item36.Name = "Item36";

            this.Item36.ProjectDataField = true;

            this.Item36.Size = new System.Drawing.Size(463, 174);

            this.Item36.TabIndex = 36;

            this.Item36.TextDay = "";

            this.Item36.TextMonth = "";

            this.Item36.TextYear = "";

            this.Item36.Edited += new System.EventHandler(this.Control_Edited);

            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);

            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);

            this.Item36.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);

            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item36.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);

            this.Item36.Active = true;

            // 

            // B2022009GeneralProjectData

            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.AutoSize = true;

            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Controls.Add(this.Item36);

            this.Controls.Add(this.Item35);

            this.Controls.Add(this.Item34);

            this.Name = "B2022009GeneralProjectData";

            this.Size = new System.Drawing.Size(463, 2353);

            this.ResumeLayout(false);



        }



        /// <summary>
        /// Explicit implementation: adding or removing a handler through IGeneralProjectData
        /// changes the panel's ShowDateTimePicker invocation list, so interface callers and direct
        /// callers share the same subscribers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker

        {

            add { ShowDateTimePicker += value; }

            remove { ShowDateTimePicker -= value; }

        }



        /// <summary>
        /// Forwards interface subscriptions to ShowDatePartTimePicker in the same way.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker

        {

            add { ShowDatePartTimePicker += value; }

            remove { ShowDatePartTimePicker -= value; }

        }



    }

}
