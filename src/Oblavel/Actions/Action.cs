/*
 * Represents one named command whose state lives outside it: Value and Enabled are read from and
 * written to the owning ActionList, which turns them into events that host code handles. The
 * action itself keeps only its name, its group names and its shortcut strings. Writes made through
 * Value or Execute reach the list only while the list reports the action enabled.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.Actions {
    public class Action : IAction {

        public string Name {
            get {
                return _name;
            }
        }

        public IList<string> Shortcuts {
            get {
                return _shortcuts;
            }
            set {
                _shortcuts = value;
            }
        }

        /// <summary>
        /// Reading always asks the list, even for a disabled action; the setter silently drops the
        /// write when Enabled is false.
        /// </summary>
        public object Value {
            get {
                return _list.GetValue(_name);
            }
            set {
                if (Enabled) {
                    _list.SetValue(_name, value);
                }
            }
        }

        public IList<string> Groups {
            get {
                return _groups;
            }
        }

        /// <summary>
        /// Recomputed on every read through the list's GetActionEnabled event; with no handler
        /// attached the list reports false, so Value writes and Execute then do nothing.
        /// </summary>
        public bool Enabled {
            get {
                return _list.GetEnabled(_name);
            }
        }

        #region Constructor
        /// <summary>
        /// Groups and shortcuts stay as the empty lists created by the field initializers.
        /// </summary>
        public Action(string name, ActionList list) {
            _name = name;
            _list = list;
        }

        /// <summary>
        /// Null arrays are accepted and null or empty entries are skipped, so Groups and Shortcuts
        /// hold only non-empty strings.
        /// </summary>
        public Action(string name, string[] groups, string[] shortcuts, ActionList list) {
            _name = name;
            if (groups != null) {
                foreach (string group in groups) {
                    if (group != null && group.Length > 0) {
                        _groups.Add(group);
                    }
                }
            }
            if (shortcuts != null) {
                foreach (string shortcut in shortcuts) {
                    if (shortcut != null && shortcut.Length > 0) {
                        _shortcuts.Add(shortcut);
                    }
                }
            }
            _list = list;
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// Sends null as the value, so handlers can treat the call as a trigger;
        /// ActionList.ValueToBool maps null to the opposite of a given toggle state.
        /// </summary>
        public void Execute() {
            if (Enabled) {
                _list.SetValue(_name, null);
            }
        }

        /// <summary>
        /// Joins the name and each shortcut with single spaces, e.g. name Save with shortcuts
        /// Ctrl+S and F2 gives "Save Ctrl+S F2".
        /// </summary>
        public override string ToString() {
            string result = _name;
            foreach (string shortcut in _shortcuts) {
                result += " " + shortcut;
            }
            return result;
        }

        #endregion

        #region Private Members
        private string _name;
        /// <summary>
        /// Shortcut lookups ignore case, so Contains("ctrl+s") finds "Ctrl+S"; group lookups
        /// compare exactly.
        /// </summary>
        private IList<string> _shortcuts = new CaseInsensitiveStringList();
        private IList<string> _groups = new List<string>();
        private ActionList _list;
        #endregion

        #region CaseInsensitiveStringList
        /// <summary>
        /// Wraps a List&lt;string&gt;; only IndexOf, and Contains built on it, compare
        /// case-insensitively, while Remove and the other members defer to the inner list
        /// unchanged.
        /// </summary>
        private class CaseInsensitiveStringList : IList<string> {

            private List<string> _list = new List<string>();

            #region IList<string> Members

            public int IndexOf(string item) {
                // Scans from the end, so among entries differing only in case the last matching
                // index is returned.
                for (int i = _list.Count - 1; i >= 0; i--) {
                    if (String.Compare(_list[i], item, true) == 0) return i;
                }
                return -1;
            }

            public void Insert(int index, string item) {
                _list.Insert(index, item);
            }

            public void RemoveAt(int index) {
                _list.RemoveAt(index);
            }

            public string this[int index] {
                get {
                    return _list[index];
                }
                set {
                    _list[index] = value;
                }
            }

            #endregion

            #region ICollection<string> Members

            public void Add(string item) {
                _list.Add(item);
            }

            public void Clear() {
                _list.Clear();
            }

            public bool Contains(string item) {
                return (IndexOf(item) >= 0);
            }

            public void CopyTo(string[] array, int arrayIndex) {
                _list.CopyTo(array, arrayIndex);
            }

            public int Count {
                get { return _list.Count; }
            }

            public bool IsReadOnly {
                get { return true; }
            }

            public bool Remove(string item) {
                return _list.Remove(item);
            }

            #endregion

            #region IEnumerable<string> Members

            public IEnumerator<string> GetEnumerator() {
                return ((IEnumerable<string>)_list).GetEnumerator();
            }

            #endregion

            #region IEnumerable Members

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return ((System.Collections.IEnumerable)_list).GetEnumerator();
            }

            #endregion
        }
        #endregion
    }
}
