using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// Base of the Data Editor field controls: a control bound to a Word bookmark of the draft, with help text
    /// (a help button raising <see cref="HelpButtonClicked"/>), text put before and after the value in the document,
    /// and an active state (an inactive control is greyed out and its value is not written to the document).
    /// </summary>
    public class DataEditorControl : UserControl, IDataEditorControl
    {
        /// <summary>
        /// The font of the field controls' labels and text boxes.
        /// </summary>
        public static Font StandardFont = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);

        /// <summary>
        /// The left indent of a field control's heading and text box.
        /// </summary>
        public static int StandardIndent = 16;

        protected bool _hasHelpText;
        protected string _helpText;
        protected string _escapedPrefixedText = string.Empty;
        protected string _escapedSuffixedText = string.Empty;
        protected DevComponents.DotNetBar.SuperTooltip superTooltip1;

        private string _bookmark;
        private string _prefixedText = string.Empty;
        private string _suffixedText = string.Empty;
        private bool _active = true;

        public DataEditorControl()
        {
            superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
        }

        [Category("Action"), Description("Fires when the help button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Gets or sets the name of the bookmark the control shows and edits.
        /// </summary>
        public virtual string Bookmark
        {
            get { return _bookmark; }
            set { _bookmark = value; }
        }

        /// <summary>
        /// Gets the names of all the bookmarks the control writes.
        /// </summary>
        [Browsable(false)]
        public virtual string[] Bookmarks
        {
            get { return Bookmark == null ? new string[0] : new string[] { Bookmark }; }
        }

        /// <summary>
        /// Gets or sets the help text; a control with help text shows its help button.
        /// </summary>
        public string HelpText
        {
            get { return _helpText; }
            set
            {
                _helpText = value;
                _hasHelpText = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>
        /// Gets or sets text written before the value in the bookmark (and taken off when it is read back).
        /// </summary>
        public string PrefixedText
        {
            get { return _prefixedText; }
            set
            {
                _prefixedText = value ?? string.Empty;
                _escapedPrefixedText = Regex.Escape(_prefixedText.Trim());
            }
        }

        /// <summary>
        /// Gets or sets text written after the value in the bookmark (and taken off when it is read back).
        /// </summary>
        public string SuffixedText
        {
            get { return _suffixedText; }
            set
            {
                _suffixedText = value ?? string.Empty;
                _escapedSuffixedText = Regex.Escape(_suffixedText.Trim());
            }
        }

        /// <summary>
        /// Gets or sets whether the field applies: an inactive control is disabled and not written to the document.
        /// </summary>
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

        /// <summary>
        /// Gets the text written to a bookmark left empty, so that Word keeps the bookmark.
        /// </summary>
        protected string EmptySpace
        {
            get { return Defaults.EmptySpace; }
        }

        /// <summary>
        /// Reads the control's value from the document.
        /// </summary>
        public virtual void UpdateValueFromDocument(IWordDocProvider iWordDocProvider)
        {
        }

        protected void FireHelpButtonClicked(HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(this, e);
            }
        }

        /// <summary>
        /// Runs the method on the control's thread.
        /// </summary>
        protected void InvokeIfRequired(MethodInvoker method)
        {
            if (InvokeRequired)
            {
                Invoke(method);
            }
            else
            {
                method();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && superTooltip1 != null)
            {
                superTooltip1.Dispose();
                superTooltip1 = null;
            }

            base.Dispose(disposing);
        }
    }
}
