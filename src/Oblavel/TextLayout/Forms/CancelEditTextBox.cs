using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// A textbox with the ability to cancel edits that has an EscapeCancelsEdit property
    /// </summary>
    public class CancelEditTextBox : System.Windows.Forms.TextBox
    {
        /// <summary>
        /// Key for the <see cref="CancellingEdit"/> event
        /// </summary>
        private static readonly object _cancellingEditEventKey = new object();

        /// <summary>
        /// Key for the <see cref="CancelEdit"/> event
        /// </summary>
        private static readonly object _cancelEditEventKey = new object();

        /// <summary>
        /// Raised after an edit has begun to be cancelled, but before the <see cref="System.Windows.Forms.Control.Text"/> property's value has been restored.
        /// </summary>
        [Category("Behavior")]
        [Description("Raised after an edit has begun to be cancelled, but before the Text property's value has been restored.")]
        public event CancelEventHandler CancellingEdit
        {
            add { Events.AddHandler(_cancellingEditEventKey, value); }
            remove { Events.RemoveHandler(_cancellingEditEventKey, value); }
        }

        /// <summary>
        /// Raised after an edit has begun to be cancelled, and the <see cref="System.Windows.Forms.Control.Text"/> property's value has been restored.
        /// </summary>
        [Category("Behavior")]
        [Description("Raised after an edit has begun to be cancelled, and the Text property's value has been restored.")]
        public event EventHandler CancelEdit
        {
            add { Events.AddHandler(_cancelEditEventKey, value); }
            remove { Events.RemoveHandler(_cancelEditEventKey, value); }
        }

        /// <summary>
        /// The text before any user edits occurred
        /// </summary>
        private string _originalText = "";

        /// <summary>
        /// Cancel a user edit, if any edits have been made to this control.
        /// </summary>
        /// <param name="force">
        /// Whether to forcefully cancel the user edit, without raising any events.
        /// </param>
        /// <returns>
        /// Returns <see langword="true"/> if an existing edit was cancelled; <see langword="false"/> otherwise.
        /// </returns>
        public bool CancelUserEdit(bool force)
        {
            if (this.Modified)
            {
                //  Cancel changes

                CancelEventArgs e = new CancelEventArgs(false);

                if (!force)
                {
                    OnCancellingEdit(e);
                }

                if (!e.Cancel)
                {
                    //  Reset the text to the original value
                    Text = _originalText;

                    OnCancelEdit(EventArgs.Empty);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Handles command keys and acts accordingly.
        /// </summary>
        /// <param name="msg">
        /// The Win32 message invoking the message. This parameter is passed by reference.
        /// </param>
        /// <param name="keyData">
        /// One of the <see cref="Keys"/> values that represents the key to process.
        /// </param>
        /// <returns>
        /// <see langword="true"/> if the key was processed by the control; <see langword="false"/> otherwise.
        /// </returns>
        /// <remarks>
        /// When the <see cref="EscapeCancelsEdit"/> property is <see langword="true"/>, the <see cref="Keys.Escape"/> key
        /// will cancel a user edit and prevent processing of the key within this control.
        /// </remarks>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (msg.Msg == Win32Messages.WM_KEYDOWN && _escapeCancelsEdit && keyData == Keys.Escape
                && CancelUserEdit(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Raises the <see cref="CancellingEdit"/> to indicate that the edit is about to be cancelled.
        /// </summary>
        /// <param name="e">
        /// The event arguments.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// The <paramref name="e"/> parameter is null.
        /// </exception>
        protected virtual void OnCancellingEdit(CancelEventArgs e)
        {
            if (e == null)
            {
                throw new ArgumentNullException("e");
            }

            CancelEventHandler handler = Events[_cancellingEditEventKey] as CancelEventHandler;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="CancelEdit"/> to indicate that the edit has been cancelled.
        /// </summary>
        /// <param name="e">
        /// The event arguments.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// The <paramref name="e"/> parameter is null.
        /// </exception>
        protected virtual void OnCancelEdit(EventArgs e)
        {
            if (e == null)
            {
                throw new ArgumentNullException("e");
            }

            EventHandler handler = Events[_cancelEditEventKey] as EventHandler;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref="Control.TextChanged"/> event.
        /// </summary>
        /// <param name="e">
        /// An <see cref="EventArgs"/> that contains the event data.
        /// </param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            //  Set the original text value
            if (!Modified)
            {
                _originalText = Text;
            }
        }

        /// <summary>
        /// Raises the <see cref="TextBoxBase.ModifiedChanged"/> event.
        /// </summary>
        /// <param name="e">
        /// An <see cref="EventArgs"/> that contains the event data.
        /// </param>
        protected override void OnModifiedChanged(EventArgs e)
        {
            base.OnModifiedChanged(e);

            //  Set the original text value
            //  when the modified flag is
            //  reset
            if (!Modified)
            {
                _originalText = Text;
            }
        }

        /// <summary>
        /// Gets the content of the <see cref="TextBox"/> before any edits have occurred.
        /// </summary>
        /// <value>
        /// The original content of the <see cref="TextBox"/>, before any edits have occurred.
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string OriginalText
        {
            get { return _originalText; }
        }

        /// <summary>
        /// Whether the Escape key cancels a user edit.
        /// </summary>
        private bool _escapeCancelsEdit = true;

        /// <summary>
        /// Gets or sets whether the Escape key cancels a user edit.
        /// </summary>
        /// <value>
        /// A <see cref="System.Boolean"/> value that determines whether the Escape key cancels a user edit.
        /// </value>
        [DefaultValue(true)]
        [Description("Whether the Escape key cancels a user edit.")]
        [Category("Behavior")]
        public bool EscapeCancelsEdit
        {
            get { return _escapeCancelsEdit; }
            set { _escapeCancelsEdit = value; }
        }
    }
}
