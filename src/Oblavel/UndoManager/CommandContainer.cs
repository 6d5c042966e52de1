/*
 * Collects commands with optional grouping. While no group is open, Add hands each command to the
 * subclass through DoAdd. Once BeginGroup opens a group, commands and further groups go into it.
 * EndGroup closes groups from the inside out, and the outermost group is finally either stored as
 * one command or, when aborted or not committed, executed once. SetSingleValueCommand is a command
 * that writes one value to an instance.
 */
using System;

namespace Oblavel.UndoManager
{
    public abstract class CommandContainer : ICommandContainer
    {
        /// <summary>
        /// Holds the outermost open group, or null; nested groups are kept inside it rather than
        /// here.
        /// </summary>
        IParentCommand _group;
        /// <summary>
        /// Set by AbortGroup at the outer level and cleared when that group ends.
        /// </summary>
        bool _groupAborted = false;

        protected abstract void DoAdd(ICommand command);

        #region ICommandContainer Members

        public void Add(ICommand command)
        {
            if (_group == null)
                DoAdd(command);
            else
                _group.Add(command);
        }

        public void BeginGroup(IParentCommand group)
        {
            if (group == null)
                throw new ArgumentNullException("group");

            if (_group != null)
                _group.BeginGroup(group);
            else
                this._group = group;
        }

        public void BeginGroup(string description)
        {
            BeginGroup(new ParentCommand(description));
        }

        public void BeginGroup(string description, string groupClass)
        {
            BeginGroup(new ParentCommand(description, groupClass));
        }
        #endregion
        public virtual void AbortGroup()
        {
            if (_group == null)
                throw new InvalidOperationException("No group to abort");

            // A NestingLevel of 1 means only the outer group is open, so the abort is recorded
            // here; at deeper levels the abort is passed into the group.
            if (NestingLevel == 1)
                _groupAborted = true;
            else
                _group.AbortGroup();
        }

        public bool EndGroup()
        {
            return EndGroup(true);
        }

        public bool EndGroup(bool commit)
        {
            if (_group == null)
                return false;
            // If the open group returns true, this call ends here and the outer group stays open.
            if (_group.EndGroup(commit))
                return true;

            ICommand cmd = this._group;
            // The field is cleared before Add so that the finished group goes to DoAdd instead of
            // being added into itself.
            this._group = null;

            if (commit && !_groupAborted)
                Add(cmd);
            else
            {
                // An aborted or uncommitted group is executed once with a null argument and not
                // stored. Resetting the flag keeps the next group from being treated as aborted.
                cmd.Execute(null);
                _groupAborted = false;
            }
            return true;
        }

        public int NestingLevel
        {
            get
            {
                if (_group == null)
                    return 0;
                // For example, when the outer group reports NestingLevel 0 this gives 1, and each
                // further level the group reports adds one.
                return 1 + _group.NestingLevel;
            }
        }
    }

    public abstract class SetSingleValueCommand<TInstance, TValue> : Command
    {
        /// <summary>
        /// One default comparer exists per closed generic type, shared by every instance whose
        /// Comparer is left unset.
        /// </summary>
        static readonly System.Collections.Generic.IEqualityComparer<TValue> _defaultComparer = System.Collections.Generic.EqualityComparer<TValue>.Default;

        TInstance _instance;
        TValue _oldValue;
        TValue _newValue;
        bool _checkEquality;


        System.Collections.Generic.IEqualityComparer<TValue> _comparer = _defaultComparer;

        protected abstract void SetValue(TInstance instance, TValue value);

        protected SetSingleValueCommand(TInstance instance,
            TValue oldValue, TValue newValue, string description, bool checkEquality)
            : base(description)
        {
            this._instance = instance;
            this._oldValue = oldValue;
            this._newValue = newValue;
            this._checkEquality = checkEquality;
        }

        protected sealed override void DoExecute()
        {
            // With checkEquality false the value is always written. With it true, an old value of
            // 5 and a new value of 5 write nothing, while an old 5 and a new 7 write 7.
            if (!_checkEquality || !_comparer.Equals(_oldValue, _newValue))
                SetValue(_instance, _newValue);
        }

        /// <summary>
        /// Swaps the two values in place: value1 = 1 and value2 = 2 become value1 = 2 and value2 =
        /// 1.
        /// </summary>
        protected static void Exchange(ref TValue value1, ref TValue value2)
        {
            TValue tmp = value2;
            value2 = value1;
            value1 = tmp;
        }

        protected TInstance Instance { get { return this._instance; } }
        protected TValue OldValue { get { return this._oldValue; } }
        protected TValue NewValue { get { return this._newValue; } }

        protected System.Collections.Generic.IEqualityComparer<TValue> Comparer
        {
            get { return this._comparer; }
            // Assigning null restores the default comparer, so _comparer never becomes null.
            set { this._comparer = value ?? _defaultComparer; }
        }
    }
}
