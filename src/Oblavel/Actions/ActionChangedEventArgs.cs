using System;

namespace Oblavel.Actions {
    /// <summary>
    /// Tells that an action (its value, enabled state or presence) may have changed.
    /// </summary>
    public class ActionChangedEventArgs : EventArgs {
        private string _name;

        public ActionChangedEventArgs(string name) {
            _name = name;
        }

        public string Name {
            get {
                return _name;
            }
        }
    }
}
