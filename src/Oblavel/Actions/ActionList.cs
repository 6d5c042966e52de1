/*
 * Keeps a registry of named actions whose value and enabled state are supplied entirely by event
 * handlers in host code. Other lists can be appended, and lookups, name listings and containment
 * checks then cover them too, with appended lists searched before native actions. Value writes and
 * membership changes end in Refresh, which raises ActionChanged for the affected action or for
 * every action sharing its groups, and change events from appended lists are forwarded.
 * Per-operation flags stop a lookup from recursing forever when lists are appended to each other
 * in a cycle.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Oblavel.Actions {
    public class ActionList : IActionList {

        /// <summary>
        /// Appended lists are searched newest first and win over a native action with the same
        /// name. If this list is reached again while its own search runs, as through lists appended
        /// to each other, that nested call answers null; the flag is cleared before the native
        /// table is read.
        /// </summary>
        public IAction this[string name] {
            get {
                if (name != null) {
                    if (_gettingThis) {
                        return null;
                    }
                    _gettingThis = true;
                    try {
                        for (int index = _linkedLists.Count - 1; index >= 0; index--) {
                            IAction action = _linkedLists[index][name];
                            if (action != null) {
                                return action;
                            }
                        }
                    } finally {
                        _gettingThis = false;
                    }
                    return _nativeActions[name] as IAction;
                }
                return null;
            }
        }

        private static string[] EmptyStringArray = new string[0];

        /// <summary>
        /// Merges native names with those of every appended list; Hashtable keys drop duplicates,
        /// so a name defined in both appears once, and the order follows the table rather than
        /// insertion. A nested call during the merge gets an empty array.
        /// </summary>
        public string[] ActionNames {
            get {
                if (_gettingActionNames) {
                    return EmptyStringArray;
                }
                Hashtable actions = new Hashtable(_nativeActions);
                _gettingActionNames = true;
                try {
                    foreach (IActionList actionList in _linkedLists) {
                        foreach (string name in actionList.ActionNames) {
                            actions[name] = name;
                        }
                    }
                } finally {
                    _gettingActionNames = false;
                }
                string[] names = new string[actions.Count];
                actions.Keys.CopyTo(names, 0);
                return names;
            }
        }

        public event ActionChangedEventHandler ActionChanged;
        public event GetActionValueEventHandler GetActionValue;
        public event SetActionValueEventHandler SetActionValue;
        public event GetActionEnabledEventHandler GetActionEnabled;

        #region Actions
        public void Add(string name) {
            Add(name, (string[])null, (string[])null);
        }

        public void Add(string name, string group) {
            Add(name, new string[] { group }, (string[])null);
        }

        public void Add(string name, string[] groups) {
            Add(name, groups, (string[])null);
        }

        public void Add(string name, string group, string shortcut) {
            Add(name, new string[] { group }, new string[] { shortcut });
        }

        public void Add(string name, string group, string[] shortcuts) {
            Add(name, new string[] { group }, shortcuts);
        }

        public void Add(string name, string[] groups, string shortcut) {
            Add(name, groups, new string[] { shortcut });
        }

        /// <summary>
        /// A name already held natively is ignored, keeping the first Action; a name present only
        /// in an appended list is still added here, though the indexer keeps returning the appended
        /// one.
        /// </summary>
        public void Add(string name, string[] groups, string[] shortcuts) {
            if (!_nativeActions.Contains(name)) {
                _nativeActions[name] = new Action(name, groups, shortcuts, this);
                Refresh(name);
            }
        }

        /// <summary>
        /// Native actions are checked before recursing; the flag makes a re-entrant call through a
        /// cycle of appended lists report false instead of looping.
        /// </summary>
        public bool Contains(string name) {
            if (_gettingContains) {
                return false;
            }
            if (_nativeActions.Contains(name)) {
                return true;
            }
            _gettingContains = true;
            try {
                foreach (IActionList linkedList in _linkedLists) {
                    if (linkedList.Contains(name)) {
                        return true;
                    }
                }
            } finally {
                _gettingContains = false;
            }
            return false;
        }

        /// <summary>
        /// Removes a native action only; Refresh still runs so listeners hear of it, and unless an
        /// appended list supplies the name, the lookup then finds nothing and one event is raised
        /// for the name.
        /// </summary>
        public void Remove(string name) {
            _nativeActions.Remove(name);
            Refresh(name);
        }
        #endregion

        #region Refresh
        public void Refresh() {
            if (ActionChanged != null) {
                foreach (string name in ActionNames) {
                    ActionChanged(this, new ActionChangedEventArgs(name));
                }
            }
        }

        /// <summary>
        /// For an action with groups, every action sharing any of them is notified, e.g. refreshing
        /// Bold in group Format also notifies Italic in Format; otherwise only the name itself is
        /// notified, even if no such action exists.
        /// </summary>
        public void Refresh(string name) {
            if (ActionChanged != null && name != null) {
                IAction action = this[name];
                if (action != null && action.Groups.Count > 0) {
                    RefreshGroups(action.Groups);
                } else {
                    ActionChanged(this, new ActionChangedEventArgs(name));
                }
            }
        }

        public void RefreshGroup(string groupName) {
            if (ActionChanged != null) {
                foreach (string name in ActionNames) {
                    IAction action = this[name];
                    if (action != null && action.Groups.Contains(groupName)) {
                        ActionChanged(this, new ActionChangedEventArgs(name));
                    }
                }
            }
        }
        #endregion

        #region Shortcut
        /// <summary>
        /// Splitting both strings on '+' makes part order irrelevant: "Shift+Ctrl+S" matches
        /// "Ctrl+Shift+S" because both have three parts and each key part appears in the item.
        /// Parts compare exactly, and only an enabled action is returned, the first in ActionNames
        /// order.
        /// </summary>
        public IAction ActionForShortcut(string shortcut) {
            if (string.IsNullOrEmpty(shortcut)) {
                return null;
            }
            List<string> componentsFromKeys = new List<string>(shortcut.Split('+'));
            foreach (string actionName in ActionNames) {
                IAction a = this[actionName];
                foreach (string itemShortcut in a.Shortcuts) {
                    if (itemShortcut != null) {
                        List<string> componentsFromItem = new List<string>(itemShortcut.Split('+'));
                        if (componentsFromKeys.Count == componentsFromItem.Count) {
                            bool itemIsMatch = true;
                            foreach (string key in componentsFromKeys) {
                                if (!componentsFromItem.Contains(key)) {
                                    itemIsMatch = false;
                                    break;
                                }
                            }
                            if (itemIsMatch && a.Enabled) {
                                return a;
                            }
                        }
                    }
                }
            }
            return null;
        }
        #endregion

        #region Execute
        public void Execute(string name) {
            IAction a = this[name];
            if (a != null) {
                a.Execute();
            }
        }
        #endregion

        #region ToString
        public override string ToString() {
            string s = "";
            string[] actionNames = ActionNames;
            foreach (string actionName in actionNames) {
                if (s != "") {
                    s += ", ";
                }
                s += actionName;
            }
            return "Count = " + actionNames.Length + ": " + s;
        }
        #endregion

        #region Value
        /// <summary>
        /// Null when no handler is attached; several handlers share one args object, so the Value
        /// left by the last one is returned.
        /// </summary>
        public object GetValue(string action) {
            object value = null;
            if (GetActionValue != null) {
                GetActionValueEventArgs args = new GetActionValueEventArgs(action);
                GetActionValue(this, args);
                value = args.Value;
            }
            return value;
        }

        /// <summary>
        /// Refresh runs even when no handler is attached.
        /// </summary>
        public void SetValue(string action, object value) {
            if (SetActionValue != null) {
                SetActionValueEventArgs args = new SetActionValueEventArgs(action, value);
                SetActionValue(this, args);
            }
            Refresh(action);
        }
        #endregion

        #region Enabled
        /// <summary>
        /// Defaults to false with no handler, leaving every action disabled until a
        /// GetActionEnabled handler answers.
        /// </summary>
        public bool GetEnabled(string action) {
            bool enabled = false;
            if (GetActionEnabled != null) {
                GetActionEnabledEventArgs args = new GetActionEnabledEventArgs(action);
                GetActionEnabled(this, args);
                enabled = args.Enabled;
            }
            return enabled;
        }
        #endregion

        #region ValueToX
        /// <summary>
        /// Passing the current state with the null sent by Action.Execute yields the flipped state,
        /// while a boxed bool is returned as given.
        /// </summary>
        public static bool ValueToBool(object value, bool toggle) {
            if (value is bool) {
                return (bool)value;
            } else {
                return !toggle;
            }
        }

        /// <summary>
        /// The test needs an exact boxed int, so a boxed long or the string "5" gives defaultValue.
        /// </summary>
        public static int ValueToInt(object value, int defaultValue) {
            if (value is int) {
                return (int)value;
            } else {
                return defaultValue;
            }
        }

        public static string ValueToString(object value, string defaultValue) {
            if (value is string) {
                return (string)value;
            } else {
                return defaultValue;
            }
        }

        public static float ValueToFloat(object value, float defaultValue) {
            if (value is float) {
                return (float)value;
            } else {
                return defaultValue;
            }
        }
        #endregion

        #region Append
        /// <summary>
        /// Null and already appended lists are ignored. After subscribing, the appended list's own
        /// change events are forwarded, and each of its names is refreshed here.
        /// </summary>
        public void Append(IActionList actionList) {
            if (actionList == null || _linkedLists.Contains(actionList)) {
                return;
            }
            actionList.ActionChanged += new ActionChangedEventHandler(LinkedActionList_ActionChanged);
            _linkedLists.Add(actionList);
            foreach (string name in actionList.ActionNames) {
                Refresh(name);
            }
        }

        /// <summary>
        /// Forwards with the original sender, so listeners can tell which list raised the change.
        /// </summary>
        private void LinkedActionList_ActionChanged(object sender, ActionChangedEventArgs e) {
            if (ActionChanged != null) {
                ActionChanged(sender, e);
            }
        }
        #endregion

        #region Remove
        /// <summary>
        /// Unsubscribing works because a new delegate to the same method and target equals the one
        /// added in Append. The list is also removed from every remaining appended list, and its
        /// names are refreshed so listeners update for actions that vanished or are now served
        /// natively.
        /// </summary>
        public void Remove(IActionList actionList) {
            int index = _linkedLists.IndexOf(actionList);
            if (index < 0) {
                return;
            }
            _linkedLists.RemoveAt(index);
            actionList.ActionChanged -= new ActionChangedEventHandler(LinkedActionList_ActionChanged);
            foreach (IActionList link in _linkedLists) {
                link.Remove(actionList);
            }
            foreach (string name in actionList.ActionNames) {
                Refresh(name);
            }
        }
        #endregion

        #region RefreshGroups
        /// <summary>
        /// Reached only from Refresh after ActionChanged was checked for null. The table records
        /// notified names, so an action sharing several of the groups is notified once.
        /// </summary>
        private void RefreshGroups(IList<string> groups) {
            Hashtable refreshedActions = new Hashtable();
            foreach (string group in groups) {
                foreach (string name in ActionNames) {
                    if (!refreshedActions.Contains(name)) {
                        IAction action = this[name];
                        if (action.Groups.Contains(group)) {
                            ActionChanged(this, new ActionChangedEventArgs(name));
                            refreshedActions.Add(name, name);
                        }
                    }
                }
            }
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Native actions keyed by name, holding Action values.
        /// </summary>
        private Hashtable _nativeActions = new Hashtable();
        private List<IActionList> _linkedLists = new List<IActionList>();
        private bool _gettingThis;
        private bool _gettingActionNames;
        private bool _gettingContains;
        #endregion
    }
}
