using System.ComponentModel.Design;

namespace Oblavel.Actions {
    /// <summary>
    /// The smart-tag panel of an ActionHandler in the forms designer (its converters list the
    /// manager's action names and groups).
    /// </summary>
    public class ActionHandlerDesignerActionList : DesignerActionList {
        private ActionHandler _actionHandler;

        public ActionHandlerDesignerActionList(ActionHandler actionHandler) : base(actionHandler) {
            _actionHandler = actionHandler;
        }

        public ActionHandler ActionHandler {
            get {
                return _actionHandler;
            }
        }
    }
}
