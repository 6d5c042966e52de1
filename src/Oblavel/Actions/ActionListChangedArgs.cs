using System;

namespace Oblavel.Actions {
    /// <summary>
    /// Tells that an action list was linked into (prepended or appended) another.
    /// </summary>
    public class ActionListChangedArgs : EventArgs {
        private IActionList _actionList;
        private ActionListOrder _order;

        public ActionListChangedArgs(IActionList actionList, ActionListOrder order) {
            _actionList = actionList;
            _order = order;
        }

        public IActionList ActionList {
            get {
                return _actionList;
            }
        }

        public ActionListOrder Order {
            get {
                return _order;
            }
        }
    }
}
