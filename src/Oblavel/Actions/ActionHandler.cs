using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Oblavel.Actions {
    /// <summary>
    /// A named action placed on a form at design time. Tied to an ActionManager, it adds its
    /// action to the manager's action list and answers for it through the ProcessAction event:
    /// Update (is it enabled?), GetViewValue (its value for the views) and Execute (run it).
    /// </summary>
    [DefaultEvent("ProcessAction")]
    [ToolboxItem(true)]
    public class ActionHandler : Component {
        private ActionManager _actionManager;
        private string _actionName;
        private string _actionGroup;
        private string _actionShortCuts;

        public event ProcessActionDelegate ProcessAction;

        public ActionHandler() {
        }

        public ActionHandler(IContainer container) : this() {
            if (container != null) {
                container.Add(this);
            }
        }

        [TypeConverter(typeof(UnusedActionNamesConverter))]
        public string ActionName {
            get {
                return _actionName;
            }
            set {
                if (_actionName == value) {
                    return;
                }
                ActionManager manager = _actionManager;
                if (manager != null) {
                    manager.Unregister(this);
                }
                _actionName = value;
                if (manager != null) {
                    manager.Register(this);
                }
            }
        }

        [TypeConverter(typeof(ActionGroupsConverter))]
        public string ActionGroup {
            get {
                return _actionGroup;
            }
            set {
                _actionGroup = value;
                IAction action = Action;
                if (action != null) {
                    action.Groups.Clear();
                    if (!string.IsNullOrEmpty(value)) {
                        action.Groups.Add(value);
                    }
                }
            }
        }

        /// <summary>Keyboard shortcuts of the action, separated by ';' (for example "Ctrl+C;Ctrl+Ins").</summary>
        public string ActionShortCuts {
            get {
                return _actionShortCuts;
            }
            set {
                _actionShortCuts = value;
                IAction action = Action;
                if (action != null) {
                    action.Shortcuts = new List<string>(Shortcuts);
                }
            }
        }

        internal string[] Shortcuts {
            get {
                if (string.IsNullOrEmpty(_actionShortCuts)) {
                    return new string[0];
                }
                return _actionShortCuts.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        public ActionManager ActionManager {
            get {
                return _actionManager;
            }
            set {
                if (_actionManager == value) {
                    return;
                }
                if (_actionManager != null) {
                    _actionManager.Unregister(this);
                }
                _actionManager = value;
                if (_actionManager != null) {
                    _actionManager.Register(this);
                }
            }
        }

        /// <summary>The action of this handler in its manager's list (null when not tied).</summary>
        [Browsable(false)]
        public IAction Action {
            get {
                if (_actionManager == null || _actionName == null) {
                    return null;
                }
                return _actionManager.ActionList[_actionName];
            }
        }

        internal void OnProcessAction(ProcessActionArgs e) {
            if (ProcessAction != null) {
                ProcessAction(this, e);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                ActionManager = null;
            }
            base.Dispose(disposing);
        }

        public override string ToString() {
            return "ActionHandler " + _actionName;
        }
    }
}
