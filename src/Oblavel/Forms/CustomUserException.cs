using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Oblavel.Types.Exceptions;

namespace Oblavel.Forms
{
    /// <summary>
    /// Exception with custom messageboxes and icons
    /// </summary>
    [Serializable()]
    public class CustomUserException : UserException
    {
        /// <summary>
        /// Button
        /// </summary>
        public MessageBoxButtons Buttons;
        /// <summary>
        /// Icon
        /// </summary>
        public MessageBoxIcon Icon = MessageBoxIcon.Error;

        /// <summary>
        /// Create a new instance of <see cref="CustomUserException" />.
        /// </summary>
        public CustomUserException()
            : base()
        {
        }

        /// <summary>
        /// Create a new instance of <see cref="CustomUserException" />.
        /// </summary>
        public CustomUserException(String message)
            : base(message)
        {
        }

        /// <summary>
        /// Create a new instance of <see cref="CustomUserException" />.
        /// </summary>
        public CustomUserException(String message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Create a new instance of <see cref="CustomUserException" />.
        /// </summary>
        public CustomUserException(String message, MessageBoxButtons buttons, MessageBoxIcon icon)
            : base(message)
        {
            // Only this constructor and the four-argument one set Buttons and Icon. The others
            // leave Buttons at its zero value, MessageBoxButtons.OK, and Icon at Error from its
            // initializer.
            Buttons = buttons;
            Icon = icon;
        }

        /// <summary>
        /// Create a new instance of <see cref="CustomUserException" />.
        /// </summary>
        public CustomUserException(String message, MessageBoxButtons buttons, MessageBoxIcon icon, Exception inner)
            : base(message, inner)
        {
            // Same as the three-argument constructor, with the inner exception also passed to the
            // base. Both fields stay public, so a catcher can still change them before showing the
            // message.
            Buttons = buttons;
            Icon = icon;
        }

        /// <summary>
        /// Create a new instance of <see cref="CustomUserException" />.
        /// </summary>
        protected CustomUserException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
