using System;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// Occurs before an action shows a dialog window, which can be
    /// handled to overwrite the default behaviour. This class can
    /// be extended by interface implementors.
    /// </summary>
    public class ShowDialogEventArgs : EventArgs
    {
        private readonly Actions.IAction _action;
        private          bool            _handled = false;

        public ShowDialogEventArgs( Actions.IAction action )
        {
            _action = action;
        }

        public Actions.IAction Action
        {
            get { return _action; }
        }

        /// <summary>
        /// Starts false. A handler sets it to true when it shows the dialog itself in place of the
        /// default behaviour.
        /// </summary>
        public bool Handled
        {
            get { return _handled; }
            set { _handled = value; }
        }
    }
}
