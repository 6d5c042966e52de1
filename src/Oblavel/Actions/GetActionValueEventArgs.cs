using System;

namespace Oblavel.Actions {
    /// <summary>
    /// Asks the owner of an action list for the current value of an action.
    /// </summary>
    public class GetActionValueEventArgs : EventArgs {
        private string _name;
        private object _value;

        public GetActionValueEventArgs(string name) {
            _name = name;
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
            set {
                _value = value;
            }
        }
    }
}
