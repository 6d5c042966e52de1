/*
 * Edits one date stored at a Word document bookmark, using a text box with a heading, a pick
 * button, a synch button and a help button. UpdateValueFromDocument reads the bookmark, strips the
 * prefix and suffix and shows a short date; SaveValueToDocument writes the date back wrapped in
 * PrefixedText and SuffixedText. Setting Bookmark decides whether the control maps to the
 * project's contract date, its agreement date or neither, and that mapping drives
 * CheckProjectSync, GetDocumentData and SetDocumentData. Text and DateTime values are converted by
 * GetDateValue and SetDate through the Globalization helpers. The host reacts through the events:
 * it can show a picker from ShowDateTimePicker, feed the result back with SelectDate, and track
 * focus, edits and height changes.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Point = System.Drawing.Point;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    public partial class DataEditorFullDateLabel : DataEditorControl, IDataEditorSynchControl, IDataEditorControl, IProjectDataControl
    {
        #region Events
        /// <summary>
        /// Raised on every non-Tab key press in the text box and once more by SelectDate.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is editted.")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler Edited;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextboxSelected;

        [System.ComponentModel.Description("Fires when the synch button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Carries the pick button's screen position so the host can place a picker next to it.
        /// </summary>
        [System.ComponentModel.Description("Fires when DateTimePicker is requested")]
        [System.ComponentModel.Category("Action")]
        public event EventHandler<ShowDateTimePickerArgs> ShowDateTimePicker;

        /// <summary>
        /// Hides Control.Leave. It is raised when the text box loses focus and after SelectDate,
        /// not by the base control's own Leave.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is left")]
        public new event EventHandler Leave;

        /// <summary>
        /// Raised by OnResize only when the computed height differs from the value last recorded in
        /// _lastHeight.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control's height changes")]
        public event EventHandler HeightChanged;

        #endregion

        #region Win32

        [System.Runtime.InteropServices.DllImport("user32.dll")]

        private static extern bool PostMessage(IntPtr hWnd, int msg, int wParam, int lParam);


        #endregion

        #region members

        /// <summary>
        /// Set whenever the control is disabled because its bookmark is empty, missing or deleted;
        /// cleared by the next successful read.
        /// </summary>
        bool wasDeleted = false;
        private string _fieldName;
        private string _bookmark;
        /// <summary>
        /// Derived from the bookmark name in the Bookmark setter; selects which project date
        /// CheckProjectSync compares against.
        /// </summary>
        private ProjectDateType _projectDateType;

        /// <summary>
        /// SaveValueToDocument reads this to choose between writing the short form and the long
        /// form of the date.
        /// </summary>
        private FieldFormat fieldFormat;
        bool hasProjectDataField;
        /// <summary>
        /// Starts at 0, so the first OnResize that produces a nonzero height raises HeightChanged.
        /// </summary>
        private int _lastHeight;

        #endregion

        #region constructor

        public DataEditorFullDateLabel()
        {
            InitializeComponent();
            // Replaces the designer fonts with the shared StandardFont so heading and text box
            // match the other editors.
            lblHeading.Font = richTextBox.Font = StandardFont;
        }

        #endregion

        #region DataEditorControl methods

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Visibility is set only here at load, so help text and ProjectDataField must be set
            // before the control loads for the buttons to show.
            if (_hasHelpText)
                superTooltip1.SetSuperTooltip(btnHelp, new DevComponents.DotNetBar.SuperTooltipInfo { BodyText = _helpText });

            btnHelp.Visible = _hasHelpText;
            btnSynch.Visible = ProjectDataField;
        }

        /// <summary>
        /// Focuses the text box only when the bookmark matches this control's own, so a host can
        /// send the same request to every editor.
        /// </summary>
        public void SelectTextbox(string bookmarkName)
        {
            if (bookmarkName == Bookmark)
            {
                richTextBox.Focus();
            }
        }
        
        private void btnPickDate_Click(object sender, EventArgs e)
        {
            // Location is relative to this control, so PointToScreen on this gives the button's
            // screen corner; with the control at screen (100,200) and the button at (171,22) the
            // picker gets (271,222).
            if(ShowDateTimePicker != null)
                ShowDateTimePicker(this, new ShowDateTimePickerArgs(this.PointToScreen(this.btnPickDate.Location)));
        }

        /// <summary>
        /// Behaves like a user edit followed by leaving the box: it sets the text (null clears it),
        /// then raises Edited and then Leave.
        /// </summary>
        public void SelectDate(DateTime? date)
        {
            SetDate(date);

            if (Edited != null)
                Edited(this, new EventArgs());

            if (Leave != null)
                Leave(this, new EventArgs());

        }

        private void tbDay_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab is swallowed so the rich text box does not insert a tab; focus moves to the next
            // tab stop in the parent, backward when Shift is held, wrapping at the end.
            if (e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                Parent.SelectNextControl(this, !e.Shift, true, true, true);

            }

            else if (Edited != null)
                Edited(this, e);
        }

        private void tbDay_Enter(object sender, EventArgs e)
        {
            this.Entered();

        }

        /// <summary>
        /// Every entry shades the box, selects all its text so typing replaces the date, and
        /// reports this control's bookmark through TextboxSelected.
        /// </summary>
        private void Entered()
        {
            Shade(richTextBox);
            richTextBox.SelectAll();
            SelectBookmark(Bookmark);


        }

        private void tb_Exit(object sender, EventArgs e)
        {
            // The cast holds because only the rich text box is wired to this handler.
            Unshade((RichTextBox)sender);

            if (Leave != null)
                Leave(this, new EventArgs());
        }

        private void Shade(RichTextBox richTextBox)
        {
            // The light blue background marks the focused box until Unshade restores white.
            richTextBox.BackColor = System.Drawing.Color.FromArgb(200, 222, 255);
        }

        private void Unshade(RichTextBox richTextBox)
        {
            richTextBox.BackColor = System.Drawing.Color.White;
        }

        private void SelectBookmark(string bookmark)
        {
            if (TextboxSelected != null)
            {
                BookmarkNameEventArgs e = new BookmarkNameEventArgs(bookmark);
                this.TextboxSelected(this, e);
            }

        }

        #endregion

        #region IDataEditorControl methods

        public FieldFormat FieldFormat { get => fieldFormat; set => fieldFormat = value; }

        public string HeadingText
        {
            get
            {
                return lblHeading.Text;
            }
            set
            {
                lblHeading.Text = value;
            }
        }

        public string TextDate
        {
            get
            {
                return richTextBox.Text;
            }
            set
            {
                richTextBox.Text = value;
            }
        }

        public string FieldName
        {
            get
            {
                return this._fieldName;
            }
            set
            {
                this._fieldName = value;

            }
        }

        /// <summary>
        /// The setter maps the name by substring: "ContractDate" is tested first, so a name holding
        /// both words maps to the contract date, e.g. "X_AgreementDate_1" maps to the agreement
        /// date and other names to None. Assigning null keeps the previous mapping.
        /// </summary>
        public override string Bookmark
        {
            get
            {
                return _bookmark;
            }
            set
            {
                _bookmark = value;

                if (_bookmark != null)
                {
                    if (_bookmark.Contains("ContractDate"))
                    {
                        _projectDateType = ProjectDateType.ContractDate;
                        this.ProjectDataFieldValue = Domain.Shared.DomainModel.Projects.ProjectDataFields.ContractDate;
                    }
                    else if (_bookmark.Contains("AgreementDate"))
                    {
                        _projectDateType = ProjectDateType.AgreementDate;
                        this.ProjectDataFieldValue = Domain.Shared.DomainModel.Projects.ProjectDataFields.AgreementDate;
                    }
                    else
                    {
                        _projectDateType = ProjectDateType.Unknown;
                        this.ProjectDataFieldValue = Domain.Shared.DomainModel.Projects.ProjectDataFields.None;
                    }
                }
            }
        }

        #endregion

        #region control implementation code

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            lblHeading.Left = richTextBox.Left = StandardIndent;
            var flags = TextFormatFlags.WordBreak;

            // The heading wraps within the control width less 16 and the help button width, with
            // height 0 leaving it unbounded; at the designer width of 254 and a 20 px button that
            // is 218 px.
            var headingSize = TextRenderer.MeasureText(lblHeading.Text, lblHeading.Font,
                new System.Drawing.Size(Width - 16 - btnHelp.Width, 0),
                    flags);
            
            // Four pixels of padding under the heading, then the text box sits another 4 px lower,
            // so a taller wrapped heading pushes everything down.
            lblHeading.Height = headingSize.Height + 4;
            lblHeading.Width = headingSize.Width;

            richTextBox.Top = lblHeading.Top + lblHeading.Height + 4;
            btnPickDate.Left = richTextBox.Right + 8;


            // Buttons are chained left to right 8 px apart; the synch button only takes a slot
            // when ProjectDataField is set.
            if (ProjectDataField)
            {
                btnSynch.Left = btnPickDate.Right + 8;
                btnHelp.Left = btnSynch.Right + 8;

            }
            else
                btnHelp.Left = btnPickDate.Right + 8;

            btnPickDate.Top = btnHelp.Top = btnSynch.Top = richTextBox.Top;
            
            // Height is 8 px below the lower of the text box and the help button; the _lastHeight
            // check keeps HeightChanged to one raise per actual change.
            Height = Math.Max(richTextBox.Bottom, btnHelp.Bottom) + 8;

            if (Height != _lastHeight)
            {
                _lastHeight = Height;
                if (HeightChanged != null)
                    HeightChanged(this, EventArgs.Empty);
            }
        }


        private void btnSynch_Click(object sender, EventArgs e)
        {
            // Sends the bookmark so the host knows which field to synchronise.
            if (SynchButtonClicked != null)
                SynchButtonClicked(this, new BookmarkNameEventArgs(Bookmark));
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            FireHelpButtonClicked(new HelpTextEventArgs(HelpText, this._fieldName));
        }

        #endregion

        #region document I/O

        /// <summary>
        /// An empty or blank bookmark, a missing bookmark or a deleted one each disable the control
        /// and put a message in the box; otherwise the control is enabled and the cleaned value
        /// shown as a short date.
        /// </summary>
        public override void UpdateValueFromDocument(IWordDocProvider iWordDocProvider)
        {
            if (!string.IsNullOrEmpty(Bookmark.Trim()))
            {
                var bookmarkValue = iWordDocProvider.BookmarkExists(Bookmark);

                if (bookmarkValue)
                {
                    var displayText = iWordDocProvider.GetBookmarkValue(Bookmark);
                    if (displayText.Deleted)
                    {
                        Enabled = false;
                        wasDeleted = true;
                        TextDate = "FillPoint was deleted";

                    }
                    else
                    {

                        if (wasDeleted)
                        {
                            Enabled = true;
                            wasDeleted = false;
                        }

                        Enabled = true;
                        string resText = displayText.Value;
                        // The escaped prefix and suffix are anchored with ^ and $, so only a
                        // prefix at the start and a suffix at the end are removed; e.g. with
                        // prefix "on " the value "on 3 March" becomes "3 March".
                        resText = System.Text.RegularExpressions.Regex.Replace(resText, @"^" + _escapedPrefixedText, @"");
                        resText = System.Text.RegularExpressions.Regex.Replace(resText, _escapedSuffixedText + @"$", @"");
                        this.TextDate = Globalization.TryParseLongDateToShortDate(resText).Trim();
                    }
                }
                // Checked separately from the found case, so a missing bookmark always leaves the
                // control disabled with the bookmark name in the message.
                if(!bookmarkValue)
                {
                    Enabled = false;
                    wasDeleted = true;
                    TextDate = string.Format("Bookmark does not exist: '{0}'", Bookmark);
                }
            }

            else
            {
                Enabled = false;
                wasDeleted = true;
                TextDate = "An empty bookmark was requested";
            }
        }

        public void SaveValueToDocument(IWordDocProvider iWordDocProvider)
        {
            // The short form goes through GetDateValue and is reformatted from a DateTime; the
            // long form passes the raw box text to GetLongDate.
            if (FieldFormat == FieldFormat.ShortDate)
                iWordDocProvider.SetBookmarkText(Bookmark, PrefixedText + Globalization.GetShortDate(GetDateValue()) + SuffixedText);
            else
                iWordDocProvider.SetBookmarkText(Bookmark, PrefixedText + Globalization.GetLongDate(richTextBox.Text) + SuffixedText);
        }

        #endregion

        #region IDataEditorSynchControl methods

        public bool ProjectDataField
        {
            get => hasProjectDataField;
            set => hasProjectDataField = value;
        }

        /// <summary>
        /// The red icon flags that the document date and the project date differ.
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

        private enum ProjectDateType
        {
            Unknown,
            ContractDate,
            AgreementDate
        }

        /// <summary>
        /// Returns true, and enables and highlights the synch button, when the box date differs
        /// from the matching project date. With the Unknown type the comparison date stays null, so
        /// any parsable box date counts as changed and an empty or unparsable one as unchanged.
        /// </summary>
        public bool CheckProjectSync(Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            if (projectData == null)
            {
                SynchButtonEnabled = SynchButtonHot = false;
                return false;
            }

            DateTime? comparisonDate = null;
            switch (this._projectDateType)
            {
                case ProjectDateType.AgreementDate:
                    comparisonDate = projectData.AgreementDate;
                    break;

                case ProjectDateType.ContractDate:
                    comparisonDate = projectData.ConstructionContractDate;
                    break;
            }

            // The project date is cut to its day, so a project value at 14:00 still matches the
            // same day typed in the box.
            if (comparisonDate != null)
                comparisonDate = ((DateTime)comparisonDate).Date;

            DateTime? dateValue = this.GetDateValue();


            // Nullable comparison: two nulls are equal, and null against a date is a change.
            var dateHasChanged = comparisonDate != dateValue;

            SynchButtonEnabled = dateHasChanged;
            SynchButtonHot = dateHasChanged;

            return dateHasChanged;
        }

        /// <summary>
        /// Parses with the Globalization.ci culture and gives null for empty or unparsable text; an
        /// ArgumentException is treated the same way.
        /// </summary>
        private DateTime? GetDateValue()
        {
            DateTime dateValue;

            try
            {
                if (DateTime.TryParse(this.richTextBox.Text, Globalization.ci, System.Globalization.DateTimeStyles.None,
                    out dateValue))
                    return dateValue;
            }
            catch (ArgumentException)
            {
                // ignored
            }

            return null;
        }

        /// <summary>
        /// Null clears the box; any other value is shown in short form.
        /// </summary>
        private void SetDate(DateTime? date)
        {
            if (date != null)
                richTextBox.Text = Globalization.GetShortDate((DateTime)date);
            else
                richTextBox.Text = "";

        }

        #endregion

        #region IProjectDataControl methods

        public Domain.Shared.DomainModel.Projects.ProjectDataFields ProjectDataFieldValue { get; set; }

        /// <summary>
        /// Copies the parsed box date into the project field this control maps to; text that does
        /// not parse writes null, and a None mapping leaves the project data untouched.
        /// </summary>
        public void GetDocumentData(Domain.Shared.DomainModel.Projects.IProjectData _documentData)
        {
            if (_documentData == null)
                return;

            switch (ProjectDataFieldValue)
            {
                case Domain.Shared.DomainModel.Projects.ProjectDataFields.AgreementDate:
                    _documentData.AgreementDate = GetDateValue();
                    break;
                case Domain.Shared.DomainModel.Projects.ProjectDataFields.ContractDate:
                    _documentData.ConstructionContractDate = GetDateValue();
                    break;
                default:
                    return;
            }


        }

        /// <summary>
        /// Unlike SelectDate it raises neither Edited nor Leave, and a None mapping leaves the box
        /// as it is.
        /// </summary>
        public void SetDocumentData(Domain.Shared.DomainModel.Projects.IProjectData _documentData)
        {
            if (_documentData == null) return;

            /*Using an anonymous function with InvokeIfRequired to execute required method on main thread*/
            this.InvokeIfRequired(() =>
            {
                switch (ProjectDataFieldValue)
                {
                    case Domain.Shared.DomainModel.Projects.ProjectDataFields.AgreementDate:
                        SetDate(_documentData.AgreementDate);
                        break;
                    case Domain.Shared.DomainModel.Projects.ProjectDataFields.ContractDate:
                        SetDate(_documentData.ConstructionContractDate);
                        break;
                }
            });
        }
        #endregion
    }
}
