using System;

namespace Oblavel.Actions {
    /// <summary>
    /// What an ActionHandler asks of its ProcessAction handler: to say whether the action is
    /// enabled (Update/Initialize), to give its view value (GetViewValue/SetProvider), or to run
    /// it (Execute/ProcessAction).
    /// </summary>
    public class ProcessActionArgs : EventArgs {
        private ProcessActionRequestedTask _requestedTask;
        private string _name;
        private bool _enabled;
        private object _value;
        private bool _handled;
        private bool _cancel;

        public ProcessActionArgs(ProcessActionRequestedTask requestedTask, string name, bool enabled, object value) {
            _requestedTask = requestedTask;
            _name = name;
            _enabled = enabled;
            _value = value;
        }

        public ProcessActionRequestedTask RequestedTask {
            get {
                return _requestedTask;
            }
        }

        /// <summary>The name of the action.</summary>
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

        public object Value {
            get {
                return _value;
            }
            set {
                _value = value;
            }
        }

        public bool Handled {
            get {
                return _handled;
            }
            set {
                _handled = value;
            }
        }

        public bool Cancel {
            get {
                return _cancel;
            }
            set {
                _cancel = value;
            }
        }
    }
}
