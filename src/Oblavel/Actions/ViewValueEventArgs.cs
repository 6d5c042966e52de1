using System;
using System.ComponentModel;

namespace Oblavel.Actions {
    /// <summary>
    /// Asks the host to read (Get) or show (Set) the value of an action on one of its views
    /// (the component tied to the action). Value carries the value; for a Get the handler
    /// of the action is given, the host may replace it.
    /// </summary>
    public class ViewValueEventArgs : EventArgs {
        private ViewValueTask _task;
        private Component _component;
        private string _actionName;
        private object _value;

        public ViewValueEventArgs(ViewValueTask task, Component component, string actionName, object value) {
            _task = task;
            _component = component;
            _actionName = actionName;
            _value = value;
        }

        public ViewValueTask Task {
            get {
                return _task;
            }
        }

        public Component Component {
            get {
                return _component;
            }
        }

        public string ActionName {
            get {
                return _actionName;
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
