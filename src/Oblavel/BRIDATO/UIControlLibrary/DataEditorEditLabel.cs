/*
 * A Windows Forms user control that shows a heading label and a rich text box for one bookmarked
 * fill point in a Word document, reached through IWordDocProvider. UpdateValueFromDocument reads
 * the bookmark and strips prefix, suffix and format decoration according to FieldFormat.
 * SaveValueToDocument rebuilds that decoration, writes the bookmark, and can also write a second
 * words bookmark. Setting Bookmark can change FieldFormat and maps the bookmark to a
 * ProjectDataFields value. GetDocumentData, SetDocumentData, GetProjectValue and CheckProjectSync
 * use that value to copy or compare the text against an IProjectData. SetLayout places the child
 * controls again whenever the size, heading text, multiline mode or project-data flag changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

using System.Text.RegularExpressions;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Utilities;



namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// The explicit DataEditorValidateLabel.TextBoxLeave event forwards to this control's own Leave
    /// event, not to the inner rich text box's Leave, so subscribers hear about focus leaving the
    /// whole control.
    /// </summary>
    public class DataEditorEditLabel : DataEditorControl, IDataEditorSynchControl, IDataEditorControl, IProjectDataControl, DataEditorValidateLabel, DateValidateEditLabel
    {
        #region "Members"

        /// <summary>
        /// Maps bookmark substrings to project data fields. DetermineProjectDataField tests each
        /// key with Contains, so a bookmark such as "Main_ProjectName_1" resolves to
        /// ProjectNameField. If a bookmark contains several keys, the last match in enumeration
        /// order wins.
        /// </summary>
        private static Dictionary<string, ProjectDataFields> _projectDataFieldsCandidates = new Dictionary<string, ProjectDataFields>()
        {
            {"ProjectName",ProjectDataFields.ProjectNameField},
            {"ProjectLocation",ProjectDataFields.ProjectLocationField},
            {"ProjectDescription",ProjectDataFields.ProjectDescriptionField},
            {"ContractSum",ProjectDataFields.ContractSumField},
            {"ArchitectProjectNumber",ProjectDataFields.ArchitectsProjectNumberField},
            {"ContractorProjectNumber",ProjectDataFields.ContractorsProjectNumberField},
            {"OwnerProjectNumber",ProjectDataFields.OwnersProjectNumberField},
        };
        /// <summary>
        /// When true, SetLayout reserves room for the synch button and the control takes part in
        /// project synchronisation.
        /// </summary>
        private bool _projectDataLabel = false;

        private bool _projectPartyField = false;
        private string _projectPartyFieldName;
        /// <summary>
        /// Set when the bookmark is missing or marked deleted; the next UpdateValueFromDocument
        /// that finds a live bookmark clears it.
        /// </summary>
        private bool wasDeleted = false;

        /// <summary>
        /// Starts as String; the Bookmark setter can replace it for LegalEntity and RepTitle
        /// markers.
        /// </summary>
        private FieldFormat _format = FieldFormat.String;
        #endregion


        public DataEditorEditLabel()
        {
            // The fonts are assigned after InitializeComponent because the label and text box do
            // not exist before it runs.
            InitializeComponent();

            lblHeading.Font = StandardFont;

            richTextBox.Font = StandardFont;
        }

        /// <summary>
        /// Raised from the text box's KeyDown for every key except Tab, with the KeyEventArgs as
        /// its argument. KeyDown comes before the key changes the text, so handlers that read
        /// TextBoxText see the value from before the keystroke.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler Edited;
        /// <summary>
        /// Raised when the rich text box gains focus. The sender is the inner text box, not this
        /// control, and the event args carry this control's bookmark name.
        /// </summary>
        [Category("Action"),Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextboxSelected;
        /// <summary>
        /// Raised with the bookmark name when the synch button is clicked; the handler decides
        /// which way the data is copied.
        /// </summary>
        [Category("Action"), Description("Fires when the synch button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        event EventHandler DataEditorValidateLabel.TextBoxLeave
        {
            add { Leave += value; }
            remove { Leave -= value; }
        }

        #region "Public methods"

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises Load, so DataEditorEditLabel_Load has already set button
            // visibility and layout before the tooltip is attached.
            base.OnLoad(e);

            // Set any help text tooltip, when the control is loaded
            if (_hasHelpText)
                superTooltip1.SetSuperTooltip(btnHelp, new DevComponents.DotNetBar.SuperTooltipInfo()
                {
                    BodyText = _helpText
                });

        }

        #endregion

        #region "Controling private methods"


        // Set the layout of the control based upon its memeber values - called when needed.
        private void SetLayout()
        {
            // The heading and the text box share the inherited StandardIndent as their left edge;
            // the text box widths below are measured from it.
            this.lblHeading.Left = this.richTextBox.Left = StandardIndent;

            // Synch button visible, the Help button will be positioned with the synch button
            if (this._projectDataLabel)
            {
                // With the default width of 281 and 20-pixel buttons, the synch button sits at
                // 281-40-16=225 and the help button at 281-20-8=253. That leaves a 8-pixel gap
                // between the two buttons and another 8 pixels before the text box.
                this.btnSynch.Left = this.Width - (this.btnSynch.Width*2)-16;
                this.btnHelp.Left = this.Width - this.btnHelp.Width-8;
                this.richTextBox.Width = this.btnSynch.Left - 8 - this.richTextBox.Left;
 
            }
            else
            {
                // Other wise position the help button relative to the right edge
                this.btnHelp.Left = this.Width - this.btnHelp.Width-8;
                // Without the synch button, the text box stretches to 8 pixels short of the help
                // button: with the default sizes its right edge is at 245.
                this.richTextBox.Width = this.btnHelp.Left - 8 - this.richTextBox.Left;
            }
            // Position the heading label - this will autosize vertically
            TextFormatFlags flags = TextFormatFlags.WordBreak;
            // The heading is measured with word wrapping at the text box's width and no height
            // limit. A long heading therefore grows taller rather than being clipped, and 4 pixels
            // of padding are added.
            Size size = TextRenderer.MeasureText(this.lblHeading.Text, this.lblHeading.Font, new Size(this.richTextBox.Width, 0), flags);
            this.lblHeading.Height = size.Height + 4;
            this.lblHeading.Width = this.richTextBox.Width;
            this.lblHeading.Left = this.richTextBox.Left;
            // Multiline mode gives the text box three button heights (60 pixels with 20-pixel
            // buttons); single-line mode gives it one.
            if (this.MultiLine == true)
                this.richTextBox.Height = this.btnHelp.Height * 3;
            else
                this.richTextBox.Height = this.btnHelp.Height;
            
            // The text box is placed 4 pixels below the heading; both buttons are aligned with its
            // top.
            this.richTextBox.Top = this.lblHeading.Top + this.lblHeading.Height + 4;

            this.btnSynch.Top = this.richTextBox.Top;

            this.btnHelp.Top = this.richTextBox.Top;

            // Setting Height raises Resize, which runs SetLayout again. Height depends only on the
            // width and the text, so the second pass gives the same value and no further Resize
            // follows.
            this.Height = this.richTextBox.Top + this.richTextBox.Height + 5;
        }
        #endregion

        #region "Control event handlers"
        /// <summary>
        /// Wired to both Resize and DockChanged, because docking can change the width without going
        /// through a normal resize path.
        /// </summary>
        private void DataEditorEditLabel_Resize(object sender, System.EventArgs e)
        {
            SetLayout();
        }
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab is marked handled and its key press suppressed so the rich text box does not
            // insert a tab character. Focus then moves to the next control in the parent, or to
            // the previous one when Shift is held.
            if (e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                this.Parent.SelectNextControl(this, !e.Shift, true, true, true);
            }
            else
                // Fire the Edited event, and pass the contol. The document then has the following data: "this", "Bookmark","TextBoxText" 
                if (Edited != null)
                    Edited(this, e);
        }
        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {

        }
        private void TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void TextBox_Enter(object sender, EventArgs e)
        {
            // The box is tinted while it has focus, and its whole text is selected so typing
            // replaces the value instead of appending to it.
            this.richTextBox.BackColor = System.Drawing.Color.FromArgb(200, 222, 255);
            this.richTextBox.SelectAll();

            // Fire a textboxSelected event with the bookmark name, so that the main document can show the document the field is in view.
            if (this.TextboxSelected != null)
                TextboxSelected(sender, new BookmarkNameEventArgs(this.Bookmark));
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Leaving always restores white, even if the control was disabled while it had focus.
            this.richTextBox.BackColor = System.Drawing.Color.White;
        }
        private void DataEditorEditLabel_Load(object sender, EventArgs e)
        {
            // Visibility is applied from the flags here because ProjectDataField or help text may
            // be set before the control is loaded.
            this.btnSynch.Visible = _projectDataLabel;
            this.btnHelp.Visible = _hasHelpText;

            SetLayout();
        }
        private void btnSynch_Click(object sender, EventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(this, new BookmarkNameEventArgs(this.Bookmark));
        }
        /// <summary>
        /// The help text is passed with an empty second argument.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // When the Information Button is pressed, fire off a helpbutton clicked event.

            FireHelpButtonClicked(new HelpTextEventArgs(HelpText, ""));
        }
        private void DataEditorEditLabel_EnabledChanged(object sender, EventArgs e)
        {
            // Only this control's own EnabledChanged is wired to this handler, so the sender is
            // always this control. Disabled controls get a grey box and heading, which matches the
            // deleted-bookmark state.
            if (((DataEditorEditLabel)sender).Enabled == false)
            {
                this.richTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblHeading.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                this.richTextBox.BackColor = System.Drawing.Color.White;
                this.lblHeading.ForeColor = System.Drawing.Color.Black;
            }
        }
        #endregion

        #region "Properties"
        public string LabelText
        {
            get
            {
                return this.lblHeading.Text;
            }
            set
            {
                this.lblHeading.Text = value;

                // The heading height depends on its wrapped text, so the layout is recomputed on
                // every change.
                SetLayout();
            }
        }
        public string TextBoxText
        {
            get
            {
                return this.richTextBox.Text;
            }
            set
            {
                // Setting the text does not raise Edited; that event comes only from key presses.
                this.richTextBox.Text = value;
            }
        }
        /// <summary>
        /// Optional second bookmark that SaveValueToDocument fills with the value spelled out in
        /// words. It is also the only entry returned by Bookmarks.
        /// </summary>
        public string BookmarkWords { get; set; }
        public Color TextBoxBackColor
        {
            get
            {
                return this.richTextBox.BackColor;
            }
            set
            {
                this.richTextBox.BackColor = value;
            }
        }
        public bool ProjectDataField
        {
            get
            {
                return this._projectDataLabel;
            }
            set
            {
                this._projectDataLabel = value;
                // Visibility is set here as well as in the Load handler, so the button reacts when
                // the flag changes after loading.
                this.btnSynch.Visible = value;
                SetLayout();
            }
        }

        /// <summary>
        /// Write-only: true shows the red synch image to signal that the field and the project data
        /// differ.
        /// </summary>
        public bool SynchButtonHot
        {
            set
            {
                if (value == true)
                    this.btnSynch.BackgroundImage = Oblavel.BRIDATO.UIControlLibrary.Properties.Resources.synchRed;
                else
                    this.btnSynch.BackgroundImage = Oblavel.BRIDATO.UIControlLibrary.Properties.Resources.synch;
            }
        }
        public bool SynchButtonEnabled
        {
             set
            {
                if (value)
                    this.btnSynch.Enabled = true;
                else
                    this.btnSynch.Enabled = false;
            }
        }
        public FieldFormat FieldFormat
        {
            get { return _format; }
            set { _format = value; }
        }
        public string ProjectPartyFieldName { get { return _projectPartyFieldName; } set { _projectPartyFieldName = value; } }
        public bool ProjectPartyField
        {
            get
            {
                return this._projectPartyField;
            }
            set
            {
                this._projectPartyField = value;

            }
        }

        public Oblavel.BRIDATO.Utilities.Constants.PartyCategory ProjectPartyCategory{ get; set; }
        public int? PartyCategoryIndex { get; set; }
        /// <summary>
        /// The explicit interface property reads and writes base.Enabled, so EnabledChanged and its
        /// colour changes still fire when callers use the interface.
        /// </summary>
        bool IDataEditorControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }



        public bool MultiLine
        {
            get { return _multiLine; }
            set
            {
                // Turning multiline on adds a vertical scroll bar and keeps Tab out of the text.
                // Turning it off changes only Multiline, so the scroll bar setting stays as it
                // was.
                _multiLine = value;
                this.richTextBox.Multiline = _multiLine;
                if (_multiLine == true)
                {
                    this.richTextBox.ScrollBars = RichTextBoxScrollBars.Vertical;
                    this.richTextBox.AcceptsTab = false;
                }
                SetLayout();
            }
        }
        bool _multiLine=false;

        // The bookmark - override so that any changes in bookmark value (to a label) updates other controls
        public override string Bookmark
        {
            get
            {
                return base.Bookmark;
            }
            set
            {
                base.Bookmark = value;
                // The markers are checked in order. "LegalEntity" sets LegalEntity first, and any
                // RepTitle marker then overrides it. "RepTitle_NoComma" is tested before
                // "RepTitle" because it also contains "RepTitle": "Owner_RepTitle" gives RepTitle,
                // while "Owner_RepTitle_NoComma" gives String. A bookmark with no marker keeps the
                // current FieldFormat.
                if (value != null)
                {
                    // Check if the bookmark has special field contents
                    if (value.Contains("LegalEntity"))
                        this.FieldFormat = FieldFormat.LegalEntity;

                    if (value.Contains("RepTitle_NoComma"))
                        this.FieldFormat = FieldFormat.String;
                    else if (value.Contains("RepTitle"))
                        this.FieldFormat = FieldFormat.RepTitle;
 
                 }
                // Have the control determine which kind of project data field it is
                DetermineProjectDataField();
            }
        }
        /// <summary>
        /// Reports only the words bookmark, which may be null; the main bookmark is not included.
        /// </summary>
        public override string[] Bookmarks
        {
            get
            {
                return new string[] { this.BookmarkWords };
            }
        }
        #endregion

        #region "Public Methods"

        public override void UpdateValueFromDocument(IWordDocProvider iWordDocProvider)
        {
            // A control with no bookmark is left untouched, text and enabled state included.
            if (string.IsNullOrEmpty(this.Bookmark) == false)
            {
                if (iWordDocProvider.BookmarkExists(this.Bookmark) == true)
                {
                    // A bookmark marked deleted disables the control but still shows its last
                    // value. The method returns early, so no prefix, suffix or format stripping is
                    // applied.
                    BookmarkValue bookmarkValue = iWordDocProvider.GetBookmarkValue(this.Bookmark);
                    // If the controls was deleted, then disable the control
                    if (bookmarkValue.Deleted)
                    {
                        this.Enabled = false;
                        this.wasDeleted = true;
                        this.TextBoxText = bookmarkValue.Value;
                        return;
                    }
                    else
                    {
                        if (this.wasDeleted)
                        {
                            this.Enabled = true;
                            this.wasDeleted = false;
                        }
                    }

                    // Every bookmark that exists and is not deleted re-enables the control,
                    // whatever wasDeleted held.
                    this.Enabled = true;
                    // Take data out of bookmark removing any suffix or prefix 


                    String textValue = bookmarkValue.Value;

                    switch (this.FieldFormat)
                    {
                        // A stored "12.5%" becomes "12.5", and "F" formatting then gives "12.50"
                        // using the current culture's default number of decimals. Text that does
                        // not parse is kept without its "%". This branch does not strip the prefix
                        // or suffix.
                        case FieldFormat.Percentage:
                            if (textValue.Contains("%"))
                                textValue = textValue.Replace("%", "");
                            decimal dec;
                            if (decimal.TryParse(textValue, out dec))
                                textValue = dec.ToString("F");
                            this.TextBoxText = textValue;
                            break;
                        // SaveValueToDocument writes these formats as ", value", so the leading
                        // comma and space are removed when read back. A value without that lead-in
                        // is shown unchanged.
                        case FieldFormat.LegalEntity:
                        case FieldFormat.RepTitle:
                            // Remove the comma and the space
                            this.TextBoxText = textValue.StartsWith(", ", StringComparison.Ordinal) ? textValue.Substring(2) : textValue;
                            break;
                        case FieldFormat.NumbersAndWords:
                        case FieldFormat.CurrencyAndWords:
                            // The escaped prefix is used as a regex pattern anchored at the start,
                            // and the escaped suffix is anchored at the end, so only a leading and
                            // a trailing occurrence are removed.
                            textValue = Regex.Replace(textValue, @"^" + this._escapedPrefixedText, "");
                            textValue = Regex.Replace(textValue, this._escapedSuffixedText + "$", "");

                            // This takes apart the "words (number)" shape that SaveValueToDocument
                            // writes. The first group is greedy, so it runs up to the last opening
                            // parenthesis. "Ten thousand dollars ($10,000.00)" yields "10,000.00"
                            // after the "$" is removed. If the bracketed part is blank or does not
                            // parse, as in "Ten (N/A)", the words part "Ten" is shown instead.
                            // Text without parentheses is kept as stripped.
                            Match mt = Regex.Match(textValue, @"(.*)\((.*)\)");
                            if (mt.Success)
                            {
                                decimal val;
                                String strVal = mt.Groups[2].Value.Replace("$", "").Trim();
                                if (strVal != "" && decimal.TryParse(strVal, out val))
                                {
                                    textValue = strVal;
                                }
                                else
                                {
                                    textValue = mt.Groups[1].Value;
                                }
                            }
                                this.TextBoxText = textValue.Trim();
                            break;
                        default:
                            textValue = Regex.Replace(textValue, @"^" + this._escapedPrefixedText, "");
                            textValue = Regex.Replace(textValue, this._escapedSuffixedText + "$", "");
                            this.TextBoxText = textValue.Trim();
                            break;
                    }
                }
                else
                {
                    // No fill point exists in the document
                    // Set the contol to a disabled state
                    this.Enabled = false;
                    // A missing bookmark is treated like a deleted one: the control is disabled,
                    // and a placeholder replaces the text so the user sees why.
                    this.wasDeleted = true;
                    // Display a simular "tag in the control text
                    this.TextBoxText = "FillPoint deleted";
                }
                
            }
        }
        /// <summary>
        /// Formats the text per FieldFormat and writes it to the bookmark. It then puts textValue
        /// back in the box so the box matches what was written, and finally fills BookmarkWords
        /// when one is set.
        /// </summary>
        public void SaveValueToDocument(IWordDocProvider iWordDocProvider) 
        {
            String textValue = this.TextBoxText;
            switch (this.FieldFormat)
            {
                case FieldFormat.Percentage:
                    // Any "%" the user typed is removed and one is added back. "12.5" is written
                    // as "12.50%", and unparsable text such as "abc" becomes "abc%". The box then
                    // shows the value with its "%".
                    textValue = this.TextBoxText.Replace("%", "");
                    decimal dec;
                    if (decimal.TryParse(textValue, out dec))
                        textValue = dec.ToString("F");
                    textValue += "%";
                    iWordDocProvider.SetBookmarkText(this.Bookmark, textValue);
                    break;
                case FieldFormat.Currency:
                case FieldFormat.Number:
                case FieldFormat.Decimal:
                    // The "$" is removed first, and the second argument is true only for Number.
                    // If DecimalStringToString returns nothing, the raw text is written, so input
                    // that is not numeric still reaches the document. The prefix and suffix wrap
                    // the value.
                    textValue = Globalization.DecimalStringToString(this.TextBoxText.Replace("$", ""), 
                        this.FieldFormat == FieldFormat.Number);
                    if (string.IsNullOrEmpty(textValue))
                    {
						textValue = TextBoxText;
                    }
                    iWordDocProvider.SetBookmarkText(Bookmark, this.PrefixedText + textValue +
                        this.SuffixedText);

                    break;
                // A non-blank value is written as ", value", which UpdateValueFromDocument strips
                // again. Blank input writes the inherited EmptySpace. textValue keeps the raw
                // text, so the box is unchanged.
                case FieldFormat.LegalEntity:
                case FieldFormat.RepTitle:
                    // Prefix a comma so that it would have a ", Your Legal Entity" else just a space
                    if(this.TextBoxText.Trim() != "")
                        iWordDocProvider.SetBookmarkText(this.Bookmark, ", " + this.TextBoxText);
                    else
                        iWordDocProvider.SetBookmarkText(this.Bookmark, EmptySpace);
                    break;
                case FieldFormat.Date:
                    // When NumberToRankedWords returns EmptySpace, the typed text is written as it
                    // stands.
                    textValue = NumbersToWords.NumberToRankedWords(TextBoxText);
                    if (textValue == EmptySpace)
                        textValue = this.TextBoxText;
                    iWordDocProvider.SetBookmarkText(this.Bookmark, textValue);
                    break;

                case  FieldFormat.NumbersAndWords:
                case  FieldFormat.CurrencyAndWords:
                // The output has the shape prefix + words + " (" + optional "$" + number + ")" +
                // suffix, which is the shape the regex in UpdateValueFromDocument takes apart.
                // CurrencyAndWords uses CurrencyToWords for the words and adds the "$".
                string numberInWords = NumbersToWords.NumberToWords(this.TextBoxText);

                    string fullText;
                    // With no words available, the typed text takes the words position and
                    // EmptySpace fills the brackets. textValue keeps the raw text, so the box is
                    // unchanged.
                    if (string.IsNullOrEmpty(numberInWords) || numberInWords.Trim() == "")
                        fullText = string.Format("{0}{1} ({2}{3}){4}", this.PrefixedText,
                                this.TextBoxText,
                                this.FieldFormat == FieldFormat.CurrencyAndWords ? "$" : "",
                                this.EmptySpace,
                                this.SuffixedText);
                    else
                        fullText = string.Format("{0}{1} ({2}{3}){4}", this.PrefixedText,
                            this.FieldFormat == FieldFormat.CurrencyAndWords ? NumbersToWords.CurrencyToWords(this.TextBoxText): numberInWords,
                            this.FieldFormat == FieldFormat.CurrencyAndWords ? "$" : "",
                            textValue = Globalization.DecimalStringToString(this.TextBoxText.Replace("$", ""),
                            this.FieldFormat == FieldFormat.NumbersAndWords),// Any numeric is allowed in a currency as there will be a followin decimal because of the style
                            this.SuffixedText);
                    // In the words branch, textValue is assigned inside the format arguments. The
                    // box therefore ends up showing the formatted number, not the full bracketed
                    // text.
                    iWordDocProvider.SetBookmarkText(Bookmark, fullText);
                    break;
                // If the box has text and both the bookmark and its "_1" companion are currently
                // empty, the companion is filled with the same decorated value. A companion that
                // already has content is not overwritten.
                case FieldFormat.StringLinked:
                    if (!string.IsNullOrEmpty(TextBoxText))
                    {
                        if (string.IsNullOrEmpty(iWordDocProvider.GetBookmarkValue(Bookmark).Value) &&
                            string.IsNullOrEmpty(iWordDocProvider.GetBookmarkValue(Bookmark+"_1").Value))
                            iWordDocProvider.SetBookmarkText(Bookmark+"_1", this.PrefixedText + this.TextBoxText + this.SuffixedText);
                    }
                    // The field's own bookmark is written as for a plain string
                    if (!string.IsNullOrEmpty(TextBoxText))
                        iWordDocProvider.SetBookmarkText(this.Bookmark, this.PrefixedText + this.TextBoxText + this.SuffixedText);
                    else
                        iWordDocProvider.SetBookmarkText(this.Bookmark, this.EmptySpace);
                    break;
                default:
                    // Empty input writes EmptySpace instead of the prefix and suffix alone, so no
                    // stray decoration is left in the document.
                    if (!string.IsNullOrEmpty(TextBoxText))
                        iWordDocProvider.SetBookmarkText(this.Bookmark, this.PrefixedText + this.TextBoxText + this.SuffixedText);
                    else
                        iWordDocProvider.SetBookmarkText(this.Bookmark, this.EmptySpace);

                    break;
         }

            // Only the Percentage, numeric and words formats change textValue; the other formats
            // write back the text the box already held.
            this.TextBoxText = textValue;// Write back the data, so that it looks correct
            if (!string.IsNullOrEmpty(this.BookmarkWords))
            {
                // textValue is cleared so that only the four formats below supply words; for any
                // other format the words bookmark is written with null.
                textValue = null;
                switch (this.FieldFormat)
                {
                    case FieldFormat.Number:
                    case FieldFormat.Decimal:

                        textValue = NumbersToWords.NumberToWords(this.TextBoxText);
                        break;
                    case FieldFormat.Percentage:
 
                        // The box already shows the value with its "%" at this point, so the sign
                        // is removed before conversion and " percent" is appended.
                        textValue = NumbersToWords.NumberToWords(this.TextBoxText.Replace("%", "")) + " percent";
                        break;
                    case FieldFormat.Currency:
                        textValue = NumbersToWords.CurrencyToWords(this.TextBoxText.Replace("$", ""));
                        break;

                }
                // When the words converter returns EmptySpace, the words bookmark receives the
                // plain figure instead.
                if (textValue == EmptySpace)
                    textValue = this.TextBoxText;
                iWordDocProvider.SetBookmarkText(this.BookmarkWords, textValue);
            }
        }
        #endregion

        #region "Internal data from ProjectData Fields"
        private void DetermineProjectDataField()
        {
            // The value is reset first, so moving to a bookmark with no matching key clears any
            // earlier mapping.
            this.ProjectDataFieldValue = ProjectDataFields.NoField;
            if (this.Bookmark == null)
                return;
            // Use a dictionary for easy comparisons
            foreach (KeyValuePair<string, ProjectDataFields> keyValue in _projectDataFieldsCandidates)
                if (this.Bookmark.Contains(keyValue.Key))
                    this.ProjectDataFieldValue = keyValue.Value;

        }

        /// <summary>
        /// Chosen by DetermineProjectDataField from the bookmark; GetDocumentData, SetDocumentData
        /// and GetProjectValue all switch on it.
        /// </summary>
        public ProjectDataFields ProjectDataFieldValue { get; set; }

        public void GetDocumentData(IProjectData _documentData)
        {
            // A null project, or a field mapped to NoField, leaves the project unchanged.
            if (_documentData == null)return;

            switch (this.ProjectDataFieldValue)
            {
                case ProjectDataFields.ProjectNameField:
                    _documentData.Name = this.TextBoxText;
                    break;
                case ProjectDataFields.ProjectLocationField:
                    _documentData.Location = this.TextBoxText;
                    break;
                case ProjectDataFields.ProjectDescriptionField:
                    _documentData.DetailedDescription = this.TextBoxText;
                    break;
                case ProjectDataFields.ContractSumField:
                    // The contract sum is the only value stored as a number; it is parsed with
                    // Globalization.StringToDecimal rather than copied as text.
                    _documentData.Cost = Globalization.StringToDecimal(this.TextBoxText);
                    break;
                case ProjectDataFields.ArchitectsProjectNumberField:
                    _documentData.ArchitectsProjectNumber = this.TextBoxText;
                    break;
                case ProjectDataFields.ContractorsProjectNumberField:
                    _documentData.ContractorsProjectNumber = this.TextBoxText;
                    break;
                case ProjectDataFields.OwnersProjectNumberField:
                    _documentData.OwnersProjectNumber = this.TextBoxText;
                    break;
            }
        }
        // the data to come from a project file - including the Hidden project data files
        public void SetDocumentData(IProjectData _documentData)
        {
            if (_documentData == null)
                return;


            // Only the text box is updated; nothing is written to the document until
            // SaveValueToDocument runs.
            this.InvokeIfRequired(delegate
            {
            switch (this.ProjectDataFieldValue)
                {
                    case ProjectDataFields.ProjectNameField:
                        this.TextBoxText = _documentData.Name;
                        break;
                    case ProjectDataFields.ProjectLocationField:
                        this.TextBoxText = _documentData.Location;
                        break;
                    case ProjectDataFields.ProjectDescriptionField:
                        this.TextBoxText = _documentData.DetailedDescription;
                        break;
                    case ProjectDataFields.ContractSumField:
                        this.TextBoxText = Globalization.DecimalToString(_documentData.Cost);
                        break;
                    case ProjectDataFields.ArchitectsProjectNumberField:
                        this.TextBoxText = _documentData.ArchitectsProjectNumber;
                        break;
                    case ProjectDataFields.ContractorsProjectNumberField:
                        this.TextBoxText = _documentData.ContractorsProjectNumber;
                        break;
                    case ProjectDataFields.OwnersProjectNumberField:
                        this.TextBoxText = _documentData.OwnersProjectNumber;
                        break;
                }
            });


        }

        public bool CheckProjectSync(IProjectData projectData)
        {
            // Check if a project file is synched
            if (projectData == null)
            {
                // Disable the synch button
                this.SynchButtonEnabled = false;
                this.SynchButtonHot = false;
                // With no project loaded the button is disabled and cooled, and the field is
                // reported as in sync.
                return false;
            }

            bool result;

            // Determine what type of field it is
            switch (this.FieldFormat)
            {
                case FieldFormat.Currency:
                case FieldFormat.Number:
                case FieldFormat.Percentage:
                case FieldFormat.Decimal:
                    // Every numeric format is compared against projectData.Cost, whichever project
                    // field the bookmark maps to. With nullable decimals, null against null counts
                    // as equal, and null against a value counts as different.
                    decimal? decNewValue=Globalization.StringToDecimal(this.TextBoxText);
                    result = projectData.Cost != decNewValue;
                    break;

                default:
                    // Get the project data for the correct data item
                    string projectValue=this.GetProjectValue(projectData);                    

                    //Compare the text box with the field contents
                    result = NormaliseNewlines(projectValue) != NormaliseNewlines(this.TextBoxText);
                    break;
            }

            // One result drives both the button's enabled state and its red image, so the button
            // is clickable exactly when it is highlighted.
            this.SynchButtonEnabled = result;
            this.SynchButtonHot = result;

            return result;
        }

        private string NormaliseNewlines(string text)
        {
            if (text == null)
                return "";
            // A "\n" preceded by any character other than "\r" becomes Environment.NewLine, and
            // the result is trimmed. On Windows, "a\nb" becomes "a\r\nb", while "a\r\nb" is left
            // as it is.
            return Regex.Replace(text, @"([^\r])\n", "$1" + Environment.NewLine).Trim();
        }
        // Get the project data from the project file
        public string GetProjectValue(IProjectData projectData)
        {
            // Fields that map to no project value, and a null project, give "" rather than null,
            // so callers can compare the result directly.
            if (projectData == null)
                return "";

                switch (this.ProjectDataFieldValue)
                {
                    case ProjectDataFields.ProjectNameField:
                        return projectData.Name;
                    case ProjectDataFields.ProjectLocationField:
                        return projectData.Location;
                    case ProjectDataFields.ProjectDescriptionField:
                        return projectData.DetailedDescription;
                    case ProjectDataFields.ContractSumField:
                        return Globalization.DecimalToString(projectData.Cost);
                    case ProjectDataFields.ArchitectsProjectNumberField:
                        return projectData.ArchitectsProjectNumber;
                    case ProjectDataFields.ContractorsProjectNumberField:
                        return projectData.ContractorsProjectNumber;
                    case ProjectDataFields.OwnersProjectNumberField:
                        return projectData.OwnersProjectNumber;
                    default:
                        return "";
                }
            
        }
        #endregion

        private void richTextBox_Validating(object sender, CancelEventArgs e)
        {
            // Validation never sets e.Cancel, so focus always leaves the box; a bad value only
            // shows the error icon.
            this.CheckText();
        }

        private void CheckText()
        {
            // Formats with no case below leave error null, so they are never flagged.
            string error = null;
            string text = "";

            switch (this.FieldFormat)
            {
                case FieldFormat.Percentage:
                    // Only "%" is removed before the check, so "12.5%" is accepted; Currency
                    // removes only "$".
                    text = this.TextBoxText.Replace("%", "");
                    if (FormatError(text))
                        error = "Expected a percentage value";

                    break;
                case FieldFormat.Number:
                case FieldFormat.NumbersAndWords:
                    text = this.TextBoxText;
                    if (FormatError(text))
                        error = "Expected a numeric value";

                    break;
                case FieldFormat.Decimal:
                    text = this.TextBoxText;
                    if (FormatError(text))
                        error = "Expected a numeric value";

                    break;
                case FieldFormat.Currency:

                    case FieldFormat.CurrencyAndWords:

                    text = this.TextBoxText.Replace("$", "");
                    if (FormatError(text))
                        error = "Expected a currency value";
                    break;
                
            }

            // A blank (whitespace) input is not a error
            if (TextBoxText == null || this.TextBoxText.Trim() == "")
                error = null;

            // Set or reset the error provider based upon whether the box is valid.
            if (string.IsNullOrEmpty(error) && !string.IsNullOrEmpty(this.errorProvider1.GetError(this.richTextBox)))
            {
                // The icon and the 12-pixel width change move together and only on a state change.
                // Shrinking happens when an error first appears and the width is restored when it
                // is cleared, so repeated validation does not keep narrowing the box.
                this.errorProvider1.SetError(this.richTextBox, error);
                this.richTextBox.Width += 12;
            }
            else if (!String.IsNullOrEmpty(error) && string.IsNullOrEmpty(this.errorProvider1.GetError(this.richTextBox)))
            {
                this.richTextBox.Width -= 12;
                this.errorProvider1.SetError(this.richTextBox, error);
            }

        }

        /// <summary>
        /// Check the format of the contents, returns true if it does not match a decimal value
        /// </summary>
        static bool FormatError(string text)
        {
            decimal dec;

            // TryParse uses the current culture with its default number style, so thousands
            // separators such as "1,000" pass. Currency symbols and "%" must be removed by the
            // caller.
            return !decimal.TryParse(text, out dec);
        }

        protected override void Select(bool directed, bool forward)
        {

            base.Select(directed, forward);
        }

        #region "Component Designer generated code"

        private System.Windows.Forms.Button btnSynch;
        private ScrollEventRichTextBox richTextBox;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing the components container also disposes the error provider, which
            // InitializeComponent created with that container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEditorEditLabel));
            this.richTextBox = new ScrollEventRichTextBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnSynch = new System.Windows.Forms.Button();
            this.lblHeading = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // richTextBox
            // 
            this.richTextBox.BackColor = System.Drawing.Color.White;
            this.richTextBox.Location = new System.Drawing.Point(8, 18);
            this.richTextBox.Name = "richTextBox";
            this.richTextBox.ParentPanel = null;
            this.richTextBox.Size = new System.Drawing.Size(100, 20);
            this.richTextBox.TabIndex = 10;
            this.richTextBox.Text = "";
            this.richTextBox.WordWrap = false;
            this.richTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.richTextBox.Enter += new System.EventHandler(this.TextBox_Enter);
            this.richTextBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.TextBox_PreviewKeyDown);
            this.richTextBox.Leave += new System.EventHandler(this.TextBox_Leave);
            this.richTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.richTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.richTextBox_Validating);
            this.richTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // btnHelp
            // 
            this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
            this.btnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnHelp.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHelp.Location = new System.Drawing.Point(253, 13);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 11;
            this.btnHelp.TabStop = false;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnSynch
            // 
            this.btnSynch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSynch.BackgroundImage")));
            this.btnSynch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSynch.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSynch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSynch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSynch.Location = new System.Drawing.Point(227, 13);
            this.btnSynch.Name = "btnSynch";
            this.btnSynch.Size = new System.Drawing.Size(20, 20);
            this.btnSynch.TabIndex = 9;
            this.btnSynch.TabStop = false;
            this.btnSynch.UseVisualStyleBackColor = true;
            this.btnSynch.Click += new System.EventHandler(this.btnSynch_Click);
            // 
            // lblHeading
            // 
            this.lblHeading.Location = new System.Drawing.Point(5, 4);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(103, 11);
            this.lblHeading.TabIndex = 12;
            this.lblHeading.Text = "label1";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkRate = 500;
            this.errorProvider1.ContainerControl = this;
            // 
            // DataEditorEditLabel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.richTextBox);
            this.Controls.Add(this.btnSynch);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(0, 38);
            this.Name = "DataEditorEditLabel";
            this.Size = new System.Drawing.Size(281, 41);
            this.Load += new System.EventHandler(this.DataEditorEditLabel_Load);
            this.DockChanged += new System.EventHandler(this.DataEditorEditLabel_Resize);
            this.Resize += new System.EventHandler(this.DataEditorEditLabel_Resize);
            this.EnabledChanged += new System.EventHandler(this.DataEditorEditLabel_EnabledChanged);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
