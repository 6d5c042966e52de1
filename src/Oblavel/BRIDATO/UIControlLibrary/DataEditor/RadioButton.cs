using System;
using System.ComponentModel;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.UIControlLibrary.DataEditor
{
    /// <summary>
    /// One choice of a <see cref="DataEditorRadioGroup"/>, bound to its own bookmark: chosen, the bookmark gets
    /// <see cref="BookmarkReplacementText"/>; read from the document, the button is chosen when its bookmark holds
    /// <see cref="ExpectedBookmarkValue"/> ("!NotEmpty": any text, "!Empty": none, "!Date": a date, "!NotDate": a text that is no date,
    /// "!NothingSelected": the group chooses it when no other button is chosen). While the document sets it, <see cref="InternalUpdate"/> is true.
    /// </summary>
    public class RadioButton : System.Windows.Forms.RadioButton, IDataEditorControl
    {
        /// <summary>
        /// The expected value meaning "the bookmark holds any text".
        /// </summary>
        public const string NotEmpty = "!NotEmpty";

        /// <summary>
        /// The expected value meaning "no other button of the group is chosen".
        /// </summary>
        public const string NothingSelected = "!NothingSelected";

        private string _replacementText = string.Empty;
        private bool _active = true;

        public RadioButton()
        {
            AutoSize = false;
            Font = DataEditorControl.StandardFont;
            PrefixedText = string.Empty;
            SuffixedText = string.Empty;
        }

        public string Bookmark { get; set; }

        [Browsable(false)]
        public string[] Bookmarks
        {
            get { return Bookmark == null ? new string[0] : new string[] { Bookmark }; }
        }

        /// <summary>
        /// Gets or sets the text written to the bookmark when the button is chosen (with <see cref="PrefixedText"/> before and <see cref="SuffixedText"/> after it).
        /// </summary>
        public string BookmarkReplacementText
        {
            get { return PrefixedText + _replacementText + SuffixedText; }
            set { _replacementText = value ?? string.Empty; }
        }

        public string ExpectedBookmarkValue { get; set; }

        public string PrefixedText { get; set; }

        public string SuffixedText { get; set; }

        /// <summary>
        /// Gets whether the button is being set from the document (and not by the user).
        /// </summary>
        [Browsable(false)]
        public bool InternalUpdate { get; private set; }

        [DefaultValue(true)]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                Enabled = value;
            }
        }

        public void UpdateValueFromDocument(IWordDocProvider iWordDocProvider)
        {
            if (ExpectedBookmarkValue == NothingSelected || string.IsNullOrEmpty(Bookmark) || !iWordDocProvider.BookmarkExists(Bookmark))
            {
                return;
            }

            BookmarkValue value = iWordDocProvider.GetBookmarkValue(Bookmark);
            string text = value.Deleted ? string.Empty : (value.Value ?? string.Empty).Trim();
            DateTime date;
            bool isDate = DateTime.TryParse(text, Globalization.ci, System.Globalization.DateTimeStyles.None, out date);

            switch (ExpectedBookmarkValue)
            {
                case NotEmpty: SetChecked(text.Length > 0); break;
                case "!Empty": SetChecked(text.Length == 0); break;
                case "!Date": SetChecked(isDate); break;
                case "!NotDate": SetChecked(text.Length > 0 && !isDate); break;
                default: SetChecked(text.Length > 0 && text == (PrefixedText + (ExpectedBookmarkValue ?? string.Empty) + SuffixedText).Trim()); break;
            }
        }

        /// <summary>
        /// Chooses the button (or not) as read from the document.
        /// </summary>
        internal void SetChecked(bool chosen)
        {
            if (Checked != chosen)
            {
                InternalUpdate = true;
                try
                {
                    Checked = chosen;
                }
                finally
                {
                    InternalUpdate = false;
                }
            }
        }
    }
}
