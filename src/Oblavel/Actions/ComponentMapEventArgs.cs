using System;
using System.ComponentModel;

namespace Oblavel.Actions {
    /// <summary>
    /// Tells that a component (a button, a menu item) was tied to an action or untied from it.
    /// </summary>
    public class ComponentMapEventArgs : EventArgs {
        private ComponentMapTask _task;
        private Component _component;
        private string _actionName;

        public ComponentMapEventArgs(ComponentMapTask task, Component component, string actionName) {
            _task = task;
            _component = component;
            _actionName = actionName;
        }

        public ComponentMapTask Task {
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
    }
}
