using System.ComponentModel;

namespace Oblavel.Forms
{
    /// <summary>
    /// Provides data for the monitor callback event.
    /// </summary>
    public class KeyboardMonitorEventArgs : CancelEventArgs
    {
        /// <summary>
        /// The keyboard.
        /// </summary>
        private Keyboard _keyboard;

        /// <summary>
        /// The key combination.
        /// </summary>
        private KeyCombination _keyCombination;

        /// <summary>
        /// The trigger key.
        /// </summary>
        private Key _triggerKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyboardMonitorEventArgs"/> class.
        /// </summary>
        /// <param name="keyboard">The keyboard.</param>
        /// <param name="keyCombination">The key combination.</param>
        /// <param name="triggerKey">The trigger key.</param>
        internal KeyboardMonitorEventArgs(Keyboard keyboard, KeyCombination keyCombination, Key triggerKey)
        {
            // The values are fixed here and have no setters. Every handler in the chain gets this
            // same instance, so each sees the same combination and trigger key. A Cancel set by
            // one handler is also visible to the handlers after it.
            _keyboard = keyboard;
            _keyCombination = keyCombination;
            _triggerKey = triggerKey;
        }

        /// <summary>
        /// Gets the keyboard.
        /// </summary>
        public Keyboard Keyboard
        {
            get
            {
                return _keyboard;
            }
        }

        /// <summary>
        /// Gets the key combination.
        /// </summary>
        public KeyCombination KeyCombination
        {
            get
            {
                return _keyCombination;
            }
        }

        /// <summary>
        /// Gets the trigger key.
        /// </summary>
        public Key TriggerKey
        {
            get
            {
                return _triggerKey;
            }
        }
    }
}
