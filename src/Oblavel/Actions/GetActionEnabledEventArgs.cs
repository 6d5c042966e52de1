using System;

namespace Oblavel.Actions {
    /// <summary>
    /// Asks the owner of an action list whether an action can be executed now.
    /// </summary>
    public class GetActionEnabledEventArgs : EventArgs {
        private string _name;
        private bool _enabled;

        public GetActionEnabledEventArgs(string name) {
            _name = name;
        }

        public string Name {
            get {
                return _name;
            }
        }

        public bool Enabled {
            get {
                return _enabled;
            }
            set {
                _enabled = value;
            }
        }
    }
}
