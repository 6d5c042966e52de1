using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Oblavel.Actions {
    /// <summary>
    /// Ties views (controls and tool-strip items) to named actions. The actions are those of the
    /// ActionHandlers tied to this manager; a click on a view executes its action, and
    /// RefreshViews enables each view as its action allows and offers the host the action's value
    /// (GetSetViewValue).
    /// </summary>
    [ProvideProperty("Action", typeof(Component))]
    public class ActionManager : Component, IExtenderProvider {
        private readonly ActionList _actionList = new ActionList();
        private readonly List<ActionHandler> _handlers = new List<ActionHandler>();
        private readonly Dictionary<Component, string> _views = new Dictionary<Component, string>();

        public event ViewValueDelegate GetSetViewValue;
        public event ComponentMapDelegate ComponentMapChanged;

        public ActionManager() {
            _actionList.GetActionEnabled += new GetActionEnabledEventHandler(ActionList_GetActionEnabled);
            _actionList.GetActionValue += new GetActionValueEventHandler(ActionList_GetActionValue);
            _actionList.SetActionValue += new SetActionValueEventHandler(ActionList_SetActionValue);
            _actionList.ActionChanged += new ActionChangedEventHandler(ActionList_ActionChanged);
        }

        public ActionManager(IContainer container) : this() {
            if (container != null) {
                container.Add(this);
            }
        }

        [Browsable(false)]
        public ActionList ActionList {
            get {
                return _actionList;
            }
        }

        [Browsable(false)]
        public IList<ActionHandler> ActionHandlers {
            get {
                return _handlers.AsReadOnly();
            }
        }

        public string[] GetActions() {
            return _actionList.ActionNames;
        }

        #region Handlers

        internal void Register(ActionHandler handler) {
            if (!_handlers.Contains(handler)) {
                _handlers.Add(handler);
            }
            if (handler.ActionName != null) {
                string[] groups = string.IsNullOrEmpty(handler.ActionGroup) ? null : new string[] { handler.ActionGroup };
                _actionList.Add(handler.ActionName, groups, handler.Shortcuts);
            }
        }

        internal void Unregister(ActionHandler handler) {
            _handlers.Remove(handler);
            if (handler.ActionName != null && FindHandler(handler.ActionName) == null) {
                _actionList.Remove(handler.ActionName);
            }
        }

        private ActionHandler FindHandler(string name) {
            foreach (ActionHandler handler in _handlers) {
                if (string.Equals(handler.ActionName, name, StringComparison.OrdinalIgnoreCase)) {
                    return handler;
                }
            }
            return null;
        }

        private ProcessActionArgs Ask(string name, ProcessActionRequestedTask task, object value) {
            ProcessActionArgs args = new ProcessActionArgs(task, name, true, value);
            ActionHandler handler = FindHandler(name);
            if (handler != null) {
                handler.OnProcessAction(args);
            }
            return args;
        }

        private void ActionList_GetActionEnabled(object sender, GetActionEnabledEventArgs e) {
            e.Enabled = FindHandler(e.Name) != null && Ask(e.Name, ProcessActionRequestedTask.Update, null).Enabled;
        }

        private void ActionList_GetActionValue(object sender, GetActionValueEventArgs e) {
            e.Value = Ask(e.Name, ProcessActionRequestedTask.GetViewValue, null).Value;
        }

        private void ActionList_SetActionValue(object sender, SetActionValueEventArgs e) {
            Ask(e.Name, ProcessActionRequestedTask.Execute, e.Value);
        }

        private void ActionList_ActionChanged(object sender, ActionChangedEventArgs e) {
            foreach (KeyValuePair<Component, string> view in new List<KeyValuePair<Component, string>>(_views)) {
                if (e.Name == null || string.Equals(view.Value, e.Name, StringComparison.OrdinalIgnoreCase)) {
                    RefreshView(view.Key, view.Value);
                }
            }
        }

        #endregion

        #region Views (extender property "Action")

        public bool CanExtend(object extendee) {
            return extendee is Control || extendee is ToolStripItem;
        }

        [DefaultValue(null)]
        [TypeConverter(typeof(ActionNamesConverter))]
        public string GetAction(Component component) {
            string name;
            return (component != null && _views.TryGetValue(component, out name)) ? name : null;
        }

        public void SetAction(Component component, string name) {
            if (component == null) {
                throw new ArgumentNullException("component");
            }
            bool known = _views.ContainsKey(component);
            if (string.IsNullOrEmpty(name)) {
                if (known) {
                    _views.Remove(component);
                    Hook(component, false);
                    if (ComponentMapChanged != null) {
                        ComponentMapChanged(this, new ComponentMapEventArgs(ComponentMapTask.Clear, component, null));
                    }
                }
                return;
            }
            _views[component] = name;
            if (!known) {
                Hook(component, true);
            }
            if (ComponentMapChanged != null) {
                ComponentMapChanged(this, new ComponentMapEventArgs(ComponentMapTask.Set, component, name));
            }
            RefreshView(component, name);
        }

        private void Hook(Component component, bool attach) {
            Control control = component as Control;
            ToolStripItem item = component as ToolStripItem;
            if (control != null) {
                if (attach) control.Click += new EventHandler(View_Click);
                else control.Click -= new EventHandler(View_Click);
            } else if (item != null) {
                if (attach) item.Click += new EventHandler(View_Click);
                else item.Click -= new EventHandler(View_Click);
            }
        }

        private void View_Click(object sender, EventArgs e) {
            Component component = sender as Component;
            string name;
            if (component != null && _views.TryGetValue(component, out name)) {
                IAction action = _actionList[name];
                if (action != null) {
                    action.Execute();
                }
            }
        }

        private void RefreshView(Component component, string name) {
            IAction action = _actionList[name];
            bool enabled = action != null && action.Enabled;
            Control control = component as Control;
            ToolStripItem item = component as ToolStripItem;
            if (control != null) {
                control.Enabled = enabled;
            } else if (item != null) {
                item.Enabled = enabled;
            }
            if (GetSetViewValue != null && action != null) {
                GetSetViewValue(this, new ViewValueEventArgs(ViewValueTask.Set, component, name, action.Value));
            }
        }

        /// <summary>Brings every view up to date with its action.</summary>
        public void RefreshViews() {
            foreach (KeyValuePair<Component, string> view in new List<KeyValuePair<Component, string>>(_views)) {
                RefreshView(view.Key, view.Value);
            }
        }

        /// <summary>
        /// Executes the enabled action whose shortcut is the given key combination; true when one ran.
        /// </summary>
        public bool ProcessKeyboardShortcut(Keys keyData) {
            KeysConverter converter = new KeysConverter();
            string pressed = converter.ConvertToInvariantString(keyData);
            foreach (string name in _actionList.ActionNames) {
                IAction action = _actionList[name];
                if (action == null) {
                    continue;
                }
                foreach (string shortcut in action.Shortcuts) {
                    Keys keys;
                    bool match;
                    try {
                        keys = (Keys)converter.ConvertFromInvariantString(shortcut);
                        match = keys == keyData;
                    } catch (Exception) {
                        match = string.Equals(shortcut, pressed, StringComparison.OrdinalIgnoreCase);
                    }
                    if (match && action.Enabled) {
                        action.Execute();
                        return true;
                    }
                }
            }
            return false;
        }

        #endregion
    }
}
