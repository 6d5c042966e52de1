/*
 * Edits a date as three rich text boxes that hold the day, month and year as words, each tied to a
 * document bookmark name. SetDate turns a DateTime into words through NumbersToWords, and Day,
 * Month, Year and GetDateValue parse the words back into a DateTime. UpdateValueFromDocument
 * copies the bookmark texts from a word document provider into the boxes. The day bookmark name
 * also picks the project date (contract or agreement), which CheckProjectSync, GetDocumentData and
 * SetDocumentData compare with or copy to project data. Focus, edits, the picker button and the
 * synch button are reported to the host through the control's own events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    public partial class DataEditorDateLabel : DataEditorControl, IDataEditorSynchControl, DataEditorValidateLabel, DateValidateEditLabel
    {
        /// <summary>
        /// Backing delegate for Edited. It is raised on every non-Tab key press in a box and after
        /// SelectDate, and is checked for null before each call.
        /// </summary>
        event EventHandler _editedEventHandler;
       [Description("Fires when the control is editted.")]
        [Category("Action")]
        public event EventHandler Edited
        {
            add { _editedEventHandler += value; }
            remove { _editedEventHandler -= value; }
        }

        /// <summary>
        /// Raised from the Enter handlers with the bookmark name of the box that got focus.
        /// </summary>
        event TextboxSelectedHandler _textboxSelectedEventHandler;
         [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextboxSelected
        {
            add { _textboxSelectedEventHandler += value; }
            remove { _textboxSelectedEventHandler -= value; }
        }

        /// <summary>
        /// Raised on a synch click with Bookmarks[0], which is the day bookmark.
        /// </summary>
        event SynchButtonClickedHandler _synchButtonClickedEventHandler;
        [Description("Fires when the synch button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add { _synchButtonClickedEventHandler += value; }
            remove { _synchButtonClickedEventHandler -= value; }
        }

        /// <summary>
        /// Raised when any box loses focus and again after SelectDate.
        /// </summary>
        event EventHandler _textBoxLeaveEventHandler;
         [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add { _textBoxLeaveEventHandler += value; }
            remove { _textBoxLeaveEventHandler -= value; }
        }

        [DllImport("user32.dll", EntryPoint = "PostMessage")]
        private static extern bool PostMessage(IntPtr hWnd, int msg, int wParam, int lParam);
        /// <summary>
        /// The control never opens a picker itself. It raises this with the screen position of the
        /// pick button's top-left corner so the host can show one there.
        /// </summary>
        private event EventHandler<ShowDateTimePickerArgs> _showDateTimePicker;
        [Description("Fires when DatePartTimePicker is requested")]
        [Category("Action")]
        public event EventHandler<ShowDateTimePickerArgs> ShowDatePartTimePicker
        {
            add { _showDateTimePicker += value; }
            remove { _showDateTimePicker -= value; }
        }

        /// <summary>
        /// One bookmark name per box. All three are matched when focusing a box, but only the day
        /// name sets the project date type.
        /// </summary>
        string _dayBookmark;
        string _monthBookmark;
        string _yearBookmark;
      

        /// <summary>
        /// Chosen in the BookmarkDay setter; it decides which IProjectData date CheckProjectSync
        /// compares against.
        /// </summary>
        private enum ProjectDateType { Unknown, ContractDate, AgreementDate }
        private ProjectDateType _projectDateType;

        /// <summary>
        /// ProjectDataField starts false, so the synch button stays hidden unless the host sets it
        /// before the control loads. All labels and boxes share the left edge StandardIndent.
        /// </summary>
        public DataEditorDateLabel()
        {
            InitializeComponent();

            ProjectDataField = false;

            lblHeading.Font = new Font(StandardFont, FontStyle.Bold);
            lblDay.Font = DataEditorControl.StandardFont;
            lblMonth.Font = DataEditorControl.StandardFont;
            lblYear.Font = DataEditorControl.StandardFont;
            tbDay.Font = tbMonth.Font = tbYear.Font= StandardFont;


            lblHeading.Left = lblDay.Left = lblMonth.Left = lblYear.Left = tbDay.Left = tbMonth.Left = tbYear.Left = StandardIndent;
        }

        /// <summary>
        /// Visibility is decided at load, so later changes to ProjectDataField don't show or hide
        /// the synch button. When it is hidden, the help button takes its slot, the right-most one
        /// at x 247, so no gap is left.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnSynch.Visible = ProjectDataField;
            

            if (!ProjectDataField)
                btnHelp.Location = btnSynch.Location;

            btnHelp.Top = btnSynch.Top = btnPickDate.Top;

            if (_hasHelpText)
                superTooltip1.SetSuperTooltip(btnHelp, new DevComponents.DotNetBar.SuperTooltipInfo { BodyText = _helpText });
        }


        /// <summary>
        /// Plain string equality, first match wins. If two bookmark names are equal, only the
        /// earlier box can be focused, and a null argument matches the first unset name.
        /// </summary>
        public void SelectTextbox(string bookmarkName)
        {
            if (bookmarkName == _dayBookmark)
            {
                tbDay.Focus();
            }
            else if (bookmarkName == _monthBookmark)
            {
                tbMonth.Focus();
            }
            else if (bookmarkName == _yearBookmark)
            {
                tbYear.Focus();
            }
        }

        /// <summary>
        /// Does nothing when no host handles ShowDatePartTimePicker.
        /// </summary>
        private void btnPickDate_Click(object sender, EventArgs e)
        {
            if (_showDateTimePicker != null)
                _showDateTimePicker(this, new ShowDateTimePickerArgs(this.PointToScreen(btnPickDate.Location)));
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            this.FireHelpButtonClicked(new HelpTextEventArgs(HelpText, string.Empty));
        }

        private void btnSynch_Click(object sender, EventArgs e)
        {
            if (_synchButtonClickedEventHandler != null)
                _synchButtonClickedEventHandler(this, new BookmarkNameEventArgs(Bookmarks[0]));
        }

        /// <summary>
        /// The designer keeps this picker invisible. A value change still fills the three boxes,
        /// but through SetDate, so no Edited or TextBoxLeave is raised here.
        /// </summary>
        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            SetDate(dateTimePicker.Value);
        }

        /// <summary>
        /// Entry point for a date chosen by the host. After writing the words it raises Edited and
        /// then TextBoxLeave, as if the user had typed the date and left the box.
        /// </summary>
        public void SelectDate(DateTime? date)
        {
            SetDate(date);
            if (_editedEventHandler != null) _editedEventHandler(this, new EventArgs());
            if (_textBoxLeaveEventHandler != null) _textBoxLeaveEventHandler(this, new EventArgs());
        }

        /// <summary>
        /// A null date clears all three boxes. This method raises no events, so callers that need
        /// change notice must raise it themselves, as SelectDate does.
        /// </summary>
        private void SetDate(DateTime? date)
        {
            if (date.HasValue)
            {
                tbDay.Text = NumbersToWords.DayToRankedWords(date);
                tbMonth.Text = NumbersToWords.MonthToWords(date);
                tbYear.Text = NumbersToWords.YearToWords(date);
            }
            else
            {
                tbDay.Text = tbMonth.Text = tbYear.Text = string.Empty;
            }
        }


        /// <summary>
        /// Tab is swallowed so focus moves in a fixed order. Shift+Tab in the day box steps
        /// backwards from the whole control. Any other Tab moves from the current box; wrapping
        /// around the parent is allowed only when moving forward out of the year box. For example,
        /// Tab in day goes to month (TabIndex 0 to 1), and Tab in year goes on to the next tab
        /// stop, because the buttons and picker have TabStop false.
        /// </summary>
        private void tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                RichTextBox tb = sender as RichTextBox;
                bool forwards = !e.Shift;

                if (e.Shift && sender == tbDay)                    
                {
                    Parent.SelectNextControl(this, forwards, true, true, false);
                }
                else
                {
                   bool pastPanel= ( !forwards && tb == tbDay)  || ( forwards && tb == tbYear ) ;
                    Parent.SelectNextControl(tb , forwards, true, true, pastPanel);
                }
            }
            else
            {
                // Runs on KeyDown, before the key changes the text, and also for keys that don't
                // edit, such as arrows.
                if (_editedEventHandler != null) _editedEventHandler(this, e);
            }
        }

   

        /// <summary>
        /// All three Enter handlers share one pattern: highlight the box, select its whole text so
        /// typing replaces it, then report the box's bookmark to the host.
        /// </summary>
        private void tbDay_Enter(object sender, EventArgs e)
        {
            Shade((RichTextBox)sender);
            ((RichTextBox)sender).SelectAll();
            SelectBookmark(_dayBookmark);
        }

        private void tbMonth_Enter(object sender, EventArgs e)
        {
            Shade((RichTextBox)sender);
            ((RichTextBox)sender).SelectAll();
            SelectBookmark(_monthBookmark);
        }

        private void tbYear_Enter(object sender, EventArgs e)
        {
            Shade((RichTextBox)sender);
            ((RichTextBox)sender).SelectAll();
            SelectBookmark(_yearBookmark);
        }

        private void tb_Exit(object sender, EventArgs e)
        {
            Unshade((RichTextBox)sender);
            if (_textBoxLeaveEventHandler != null) _textBoxLeaveEventHandler(this, new EventArgs());
        }

        /// <summary>
        /// Light blue marks the focused box. Unshade always restores white, even while the control
        /// is disabled.
        /// </summary>
        void Shade(RichTextBox richTextBox)
        {
            richTextBox.BackColor = System.Drawing.Color.FromArgb(200, 222, 255);
        }

        void Unshade(RichTextBox richTextBox)
        {
            richTextBox.BackColor = System.Drawing.Color.White;
        }

        void SelectBookmark(string bookmark)
        {
            if (_textboxSelectedEventHandler != null)
            {
                BookmarkNameEventArgs args = new BookmarkNameEventArgs(bookmark);
                _textboxSelectedEventHandler(this, args);
            }
        }

        #region Events

        /// <summary>
        /// Runs inside base.OnLoad, so the help button is already shown or hidden before OnLoad
        /// moves it.
        /// </summary>
        private void DataEditorDateLabel_Load(object sender, EventArgs e)
        {
            btnHelp.Visible = _hasHelpText;
        }

        /// <summary>
        /// Disabled boxes turn WhiteSmoke to match the control's background; enabling turns them
        /// white again.
        /// </summary>
        private void DataEditorDateLabel_EnabledChanged(object sender, EventArgs e)
        {
            if (!((DataEditorDateLabel)sender).Enabled)
            {
                tbDay.BackColor = Color.WhiteSmoke;
                tbMonth.BackColor = Color.WhiteSmoke;
                tbYear.BackColor = Color.WhiteSmoke;
            }
            else
            {
                tbDay.BackColor = Color.White;
                tbMonth.BackColor = Color.White;
                tbYear.BackColor = Color.White;
            }
        }

        #endregion

        /// <summary>
        /// True while any bookmark is missing or deleted in the document; cleared once all three
        /// are readable again.
        /// </summary>
        bool wasDeleted = false;

        /// <summary>
        /// Does nothing unless all three bookmark names are set. If any bookmark is absent, or
        /// present but marked Deleted, the control is disabled and every box shows a placeholder.
        /// Otherwise the control is enabled and the raw bookmark texts are copied into the boxes
        /// unparsed, so no Edited or TextBoxLeave is raised.
        /// </summary>
        public override void UpdateValueFromDocument(IWordDocProvider wordDocProvider)
        {
            DataEditorDateLabel dateLabel = this;
            
                if (!string.IsNullOrEmpty(dateLabel.BookmarkDay) && !string.IsNullOrEmpty(dateLabel.BookmarkMonth) && !string.IsNullOrEmpty(dateLabel.BookmarkYear))
                {
                    if (wordDocProvider.BookmarkExists(dateLabel.BookmarkDay) && wordDocProvider.BookmarkExists(dateLabel.BookmarkMonth) && wordDocProvider.BookmarkExists(dateLabel.BookmarkYear))
                    {
                        BookmarkValue dayBookmarkValue = wordDocProvider.GetBookmarkValue(dateLabel.BookmarkDay);
                        BookmarkValue monthBookmarkValue = wordDocProvider.GetBookmarkValue(dateLabel.BookmarkMonth);
                        BookmarkValue yearBookmarkValue = wordDocProvider.GetBookmarkValue(dateLabel.BookmarkYear);

                        if(dayBookmarkValue.Deleted || monthBookmarkValue.Deleted || yearBookmarkValue.Deleted)
                        {
                            dateLabel.Enabled = false;
                            wasDeleted = true;

                            dateLabel.TextDay = "FillPoint deleted";
                            dateLabel.TextMonth = "FillPoint deleted";
                            dateLabel.TextYear = "FillPoint deleted";
                    
                      
                        }
                        else
                        {
                            if (wasDeleted)
                            {
                                //The bookmark has been added again
                                dateLabel.Enabled = true;
                                wasDeleted = false;
                            }
                            
                              dateLabel.Enabled = true;

                              dateLabel.TextDay = dayBookmarkValue.Value;
                              dateLabel.TextMonth = monthBookmarkValue.Value;
                              dateLabel.TextYear = yearBookmarkValue.Value;
                       }
                    }
                    else
                    {
                        dateLabel.Enabled = false;

                        dateLabel.TextDay = "FillPoint deleted";
                        dateLabel.TextMonth = "FillPoint deleted";
                        dateLabel.TextYear = "FillPoint deleted";

                        wasDeleted = true;
                    }
                }
          

        }

        /// <summary>
        /// Setting a non-null day name also sets both _projectDateType and ProjectDataFieldValue.
        /// The checks are case-sensitive and ContractDate is tested first, so a name containing
        /// both words counts as a contract date. Setting null keeps the previous type.
        /// </summary>
        public string BookmarkDay
        {
            get { return _dayBookmark; }
            set 
            {
                _dayBookmark = value;

                if (BookmarkDay != null)
                {
                    if (BookmarkDay.Contains("ContractDate"))
                    {
                        _projectDateType = ProjectDateType.ContractDate;

                     
                        ProjectDataFieldValue = ProjectDataFields.ProjectDataFieldContractDate;
                    }
                    else if (BookmarkDay.Contains("AgreementDate"))
                    {
                        _projectDateType = ProjectDateType.AgreementDate;
                        ProjectDataFieldValue = ProjectDataFields.ProjectDataFieldAgreementDate;
                    }
                    else
                    {
                        _projectDateType = ProjectDateType.Unknown;
                        ProjectDataFieldValue = ProjectDataFields.ProjectDataFieldNone;
                    }
                }
            }
        }
        public string BookmarkMonth
        {
            get { return _monthBookmark; }
            set { _monthBookmark = value; }
        }
        public string BookmarkYear
        {
            get { return _yearBookmark; }
            set { _yearBookmark = value; }
        }

        public string HeadingText
        {
            get { return lblHeading.Text; }
            set { lblHeading.Text = value; }
        }

        public string TextDay
        {
            get { return tbDay.Text; }
            set { tbDay.Text = value; }
        }

        public string TextMonth
        {
            get {return tbMonth.Text; }
            set { tbMonth.Text = value; }
        }

        public string TextYear
        {
            get { return tbYear.Text; }
            set { tbYear.Text = value; }
        }

        /// <summary>
        /// Parsed from the box text on every read; null when the words can't be read as a number.
        /// </summary>
        public int? Day
        {
            get { return NumbersToWords.RankedWordToInt(TextDay); }
        }

        public int? Month
        {
            get { return NumbersToWords.MonthToInt(TextMonth); }
        }

        public int? Year
        {
            get { return NumbersToWords.WordToInt(TextYear); }
        }

        #region IDataEditorControl Members

        /// <summary>
        /// The day bookmark stands for the whole control. Bookmarks is always ordered day, month,
        /// year, which the synch click relies on through index 0.
        /// </summary>
        public override string Bookmark
        {
            get { return BookmarkDay; }
        }

        public override string[] Bookmarks
        {
            get { return new string[] { BookmarkDay, BookmarkMonth, BookmarkYear }; }
        }

        #endregion


        #region IDataEditorSynchControl Members

        bool _projectField;
        public bool ProjectDataField
        {
            get { return _projectField; }
            set
            {
                _projectField = value;
            }
        }

        /// <summary>
        /// Only swaps the image between red and normal; enabling is set separately.
        /// </summary>
        public bool SynchButtonHot
        {
            set
            {
                if (value)
                    btnSynch.BackgroundImage = global::Oblavel.BRIDATO.UIControlLibrary.Properties.Resources.synchRed;
                else
                    btnSynch.BackgroundImage = global::Oblavel.BRIDATO.UIControlLibrary.Properties.Resources.synch;
            }
        }

        public bool SynchButtonEnabled
        {
            set
            {
                btnSynch.Enabled = value;
            }
        }

        public FieldFormat FieldFormat
        {
            get { return FieldFormat.Date; }
        }

        /// <summary>
        /// A null projectData disables the button, clears the highlight and returns false.
        /// Otherwise the project date is picked by the day-derived type (null for Unknown) and its
        /// time of day is dropped. It is "hot" when one side has a date and the other doesn't, or
        /// when both have dates that differ. For example, a project value at 14:30 on the same day
        /// as the typed date compares equal, and two nulls are not hot either.
        /// </summary>
        public bool CheckProjectSync(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
          
             DateTime? myValue;
           
            if (projectData == null)
            {
                //Disable button and don't highlight
              SynchButtonEnabled  = SynchButtonHot = false;
              return false;
            }
            else
            {
               
                switch (_projectDateType)
                {
                    case ProjectDateType.AgreementDate:

                        myValue = projectData.AgreementDate;
                        
                        break;

                    case ProjectDateType.ContractDate:
                        myValue = projectData.ConstructionContractDate;
                        break;
                      

                    default:
                        myValue = null;
                        break;
                }

                if (myValue.HasValue)
                myValue = new DateTime?(myValue.Value.Date);

                DateTime? myTextValue = GetDateValue();
                bool hot = (myValue.HasValue != myTextValue.HasValue || (myValue.HasValue && (myValue.GetValueOrDefault() != myTextValue.GetValueOrDefault())));

                SynchButtonEnabled = hot;

            //this sets the synch button for the user control to be highlighted
                SynchButtonHot = hot;

                return hot;
            }    
        }

        

      

        /// <summary>
        /// Null unless all three parts parse. Impossible combinations such as day 31 with month 2
        /// make the DateTime constructor throw ArgumentException, which also yields null. Each part
        /// is parsed twice per call because the properties reparse the text on every read.
        /// </summary>
        DateTime? GetDateValue()
        {
            try
            {
                if (this.Year.HasValue && this.Month.HasValue && this.Day.HasValue)
                    return new DateTime?(new DateTime(this.Year.Value, this.Month.Value, this.Day.Value));
            }
            catch (ArgumentException){return new DateTime?();}
            
            return new DateTime?();
        }


        /// <summary>
        /// Set together with _projectDateType in the BookmarkDay setter, but it is publicly
        /// settable, so it can differ from the type CheckProjectSync uses.
        /// </summary>
        public Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ProjectDataFields ProjectDataFieldValue { get; set; }

        /// <summary>
        /// Writes the typed date into the matching project field. Unparseable text writes null, and
        /// any other field value leaves projectData untouched.
        /// </summary>
        public void GetDocumentData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData _documentData)
        {
            if (_documentData == null)
                return;

                switch (this.ProjectDataFieldValue)
            {
                case ProjectDataFields.ProjectDataFieldAgreementDate:
                    _documentData.AgreementDate = this.GetDateValue();
                    break;

                case ProjectDataFields.ProjectDataFieldContractDate:
                    _documentData.ConstructionContractDate = this.GetDateValue();
                    break;

            }


        }

        /// <summary>
        /// Goes through InvokeIfRequired because it sets text box text. It uses SetDate, so no
        /// Edited or TextBoxLeave is raised.
        /// </summary>
        public void SetDocumentData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData _documentData)
        {
            if (_documentData == null)
                return;

            this.InvokeIfRequired(delegate
            {


                switch (this.ProjectDataFieldValue)
                {
                    case ProjectDataFields.ProjectDataFieldAgreementDate:
                        this.SetDate(_documentData.AgreementDate);
                        break;

                    case ProjectDataFields.ProjectDataFieldContractDate:
                        this.SetDate(_documentData.ConstructionContractDate);
                        break;

                }
            });
        }
        

        #endregion
        #region On resize

        /// <summary>
        /// Height always follows the year box: with tbYear at y 144 and height 20, that is 164 + 20
        /// = 184, which replaces the designer's 205. Setting the same height again raises no
        /// further resize, so this doesn't loop.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.Height = tbYear.Bottom + 20;
        }
        #endregion

        /// <summary>
        /// Same matching as SelectTextbox but through the bookmark properties; first equal name
        /// wins.
        /// </summary>
        public void FocusDateControl(string bookmarkName)
        {
            if (bookmarkName == this.BookmarkDay)
                tbDay.Focus();
            else if (bookmarkName == this.BookmarkMonth)
                tbMonth.Focus();

            else if (bookmarkName == this.BookmarkYear)
                tbYear.Focus();
        }
    }
}
