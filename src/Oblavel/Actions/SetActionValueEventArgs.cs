using System;

namespace Oblavel.Actions {
    /// <summary>
    /// Asks the owner of an action list to apply a value to an action (a null value executes it).
    /// </summary>
    public class SetActionValueEventArgs : EventArgs {
        private string _name;
        private object _value;

        public SetActionValueEventArgs(string name, object value) {
            _name = name;
            _value = value;
        }

        public string Name {
            get {
                return _name;
            }
        }

        public object Value {
            get {
                return _value;
            }
        }
    }
}
