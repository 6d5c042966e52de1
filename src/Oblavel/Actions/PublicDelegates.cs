/*
 * Declares the delegate signatures, task enums and interfaces for named actions. Every delegate
 * takes a sender plus a typed args object, and the enums tell a handler which task it is asked to
 * do. IActionList holds IAction instances by name, with groups and shortcuts, and offers events
 * named for getting and setting values and enabled state.
 */
namespace Oblavel.Actions
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Oblavel.TextLayout;
    using Oblavel.Utilities;

    #region VIEW VALUES
    public delegate void ViewValueDelegate(object sender, ViewValueEventArgs e);

    public enum ViewValueTask
    {
        Get,
        Set
    }
    #endregion

    #region COMPONENT MAP
    public delegate void ComponentMapDelegate(object sender, ComponentMapEventArgs e);

    public enum ComponentMapTask
    {
        Set,
        Clear
    }
    #endregion

    #region ACTION LIST
    public delegate void ActionListChangedDelegate(object sender, ActionListChangedArgs e);

    public enum ActionListOrder { Prepend, Append };

    public delegate void ActionChangedEventHandler(object sender, ActionChangedEventArgs e);

    public delegate void GetActionValueEventHandler(object sender, GetActionValueEventArgs e);

    public delegate void SetActionValueEventHandler(object sender, SetActionValueEventArgs e);

    public delegate void GetActionEnabledEventHandler(object sender, GetActionEnabledEventArgs e);
    #endregion

    public delegate void ProcessActionDelegate(object sender, ProcessActionArgs e);

    /// <summary>
    /// Several names share one value. Initialize, Update and Enable are 3, GetViewValue and
    /// SetProvider are 4, and Execute, ProcessAction and Process are 5. These aliases compare
    /// equal, a switch may use only one name per value, and ToString of a shared value may return
    /// any of its names.
    /// </summary>
    public enum ProcessActionRequestedTask
    {
        GetModelValue,
        SetModelValue,
        GetActionEnabled,
        // The tasks an ActionHandler raises (the callers name each in two ways).
        Initialize,
        Update = Initialize,
        GetViewValue,
        SetProvider = GetViewValue,
        Execute,
        ProcessAction = Execute,
        Process = Execute,
        Enable = Initialize
    }

    public interface IAction
    {
        string Name { get; }
        object Value { get; set; }
        IList<string> Shortcuts { get; set; }
        IList<string> Groups { get; }
        bool Enabled { get; }
        void Execute();
    }

    public interface IActionList
    {
        IAction this[string name] { get; }
        string[] ActionNames { get; }

        /// <summary>
        /// The seven Add overloads differ only in whether groups and shortcuts are given, and
        /// whether each comes as a single string or as an array.
        /// </summary>
        void Add(string name);
        void Add(string name, string group);
        void Add(string name, string[] groups);
        void Add(string name, string group, string shortcut);
        void Add(string name, string group, string[] shortcuts);
        void Add(string name, string[] groups, string shortcut);
        void Add(string name, string[] groups, string[] shortcuts);

        void Remove(string name);

        void Refresh();
        void Refresh(string name);
        void RefreshGroup(string name);

        IAction ActionForShortcut(string shortcut);
        void Execute(string name);

        event ActionChangedEventHandler ActionChanged;
        event GetActionValueEventHandler GetActionValue;
        event SetActionValueEventHandler SetActionValue;
        event GetActionEnabledEventHandler GetActionEnabled;

        bool Contains(string name);
        /// <summary>
        /// Append and Remove here take a whole list, beside the name-based Add and Remove above.
        /// </summary>
        void Append(IActionList actionList);
        void Remove(IActionList actionList);
    }
}
