/*
 * Keeps an ordered list of scenarios and raises ScenarioModelChanged whenever any listed
 * scenario's name or answer changes. The list always holds at least one scenario, the active one.
 * The nested ScenarioList reports additions and removals so the model can hook or unhook each
 * scenario's events. It gives added scenarios unique names by appending a counter and refuses to
 * clear, replace, or remove the active scenario. Clone builds a fresh list, adds a clone of each
 * scenario, swaps the active one in for the placeholder, and then restores the names.
 */
using System;
using System.Collections.ObjectModel;
namespace Oblavel.AllaVio.Scenarios
{
    public class ScenarioModel : ICloneable
    {
        ScenarioList _scenarioList;
        /// <summary>
        /// The new list already contains its default active scenario, added before these handlers
        /// existed, so the loop hooks it by hand; later additions are hooked through ScenarioAdded.
        /// </summary>
        public ScenarioModel()
        {
            _scenarioList = new ScenarioList(this);
            foreach (var scenario in _scenarioList)
            {
                AttachScenarioEvents(scenario, true);
            }
            _scenarioList.ScenarioAdded += ScenarioList_ScenarioAdded;
            _scenarioList.ScenarioRemoved += ScenarioList_ScenarioRemoved;
        }
        public ScenarioList Scenarios
        {
            get
            {
                return _scenarioList;
            }
        }
        /// <summary>
        /// Unhooks a scenario leaving the list so its later changes no longer raise
        /// ScenarioModelChanged.
        /// </summary>
        void ScenarioList_ScenarioRemoved(object sender, ScenarioChangedEventArgs e)
        {
            AttachScenarioEvents(e.Scenario, false);
        }
        void Scenario_NameChanged(object sender, EventArgs e)
        {
            FireScenarioChanged();
        }
        void Scenario_AnswerChanged(object sender, SenarioAnswerChangedEventArgs e)
        {
            FireScenarioChanged();
        }
        void ScenarioList_ScenarioAdded(object sender, ScenarioChangedEventArgs e)
        {
            AttachScenarioEvents(e.Scenario, true);
        }
        /// <summary>
        /// true subscribes and false unsubscribes the model's two handlers; subscribing the same
        /// scenario twice would raise ScenarioModelChanged twice per change, so each attach must be
        /// paired with one detach.
        /// </summary>
        void AttachScenarioEvents(Scenario scenario, bool attach)
        {
            if (attach)
            {
                scenario.AnswerChanged += Scenario_AnswerChanged;
                scenario.NameChanged += Scenario_NameChanged;
            }
            else
            {
                scenario.AnswerChanged -= Scenario_AnswerChanged;
                scenario.NameChanged -= Scenario_NameChanged;
            }
        }
        /// <summary>
        /// Backing delegate for ScenarioModelChanged; FireScenarioChanged raises it for name or
        /// answer changes on any hooked scenario.
        /// </summary>
        event EventHandler _scenarioModelChanged;
        public event EventHandler ScenarioModelChanged
        {
            add { _scenarioModelChanged += value; }
            remove { _scenarioModelChanged -= value; }
        }
        protected void FireScenarioChanged()
        {
            if (_scenarioModelChanged != null)
            {
                _scenarioModelChanged(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// The list created by the constructor is replaced by a second fresh list, so the handlers
        /// and the hooks on its default active scenario are wired again here by hand.
        /// </summary>
        public object Clone()
        {
            var scenarioModel = new ScenarioModel();
            scenarioModel._scenarioList = new ScenarioList(scenarioModel);
            scenarioModel._scenarioList.ScenarioAdded += scenarioModel.ScenarioList_ScenarioAdded;
            scenarioModel._scenarioList.ScenarioRemoved += scenarioModel.ScenarioList_ScenarioRemoved;
            scenarioModel.AttachScenarioEvents(scenarioModel._scenarioList.ActiveScenario, true);
            // Adding a clone may rename it, because the placeholder default scenario or an earlier
            // clone can already hold the same name.
            foreach (var scenario in _scenarioList)
            {
                var scenarioClone = scenario.Clone() as Scenario;
                scenarioModel._scenarioList.Add(scenarioClone);
                // Once the source's active scenario is reached, its clone becomes active so the
                // placeholder can be removed, since RemoveItem refuses the active one; e.g. a
                // source [A active, B] gives [default, A'], then [A'], then [A', B'].
                if (object.ReferenceEquals(_scenarioList.ActiveScenario, scenario))
                {
                    var torem = scenarioModel.Scenarios.ActiveScenario;
                    scenarioModel.Scenarios.ActiveScenario = scenarioClone;
                    scenarioModel.Scenarios.Remove(torem);
                }
            }
            // The source's active scenario is always in its list, so exactly one placeholder was
            // removed and the clones sit at their sources' indexes. Names changed by
            // EnsureNameAllowed are restored here; e.g. a clone renamed "Base1" for clashing with
            // the placeholder gets "Base" back.
            for (int i = 0; i < _scenarioList.Count; i++)
            {
                if (scenarioModel._scenarioList[i].Name != _scenarioList[i].Name)
                    scenarioModel._scenarioList[i].Name = _scenarioList[i].Name;
            }
            return scenarioModel;
        }
        /// <summary>
        /// Owns scenario membership: inserting sets the scenario's owning model and a unique name,
        /// and removing clears the owner. ScenarioAdded or ScenarioRemoved fires after the base
        /// collection is updated.
        /// </summary>
        public class ScenarioList : Collection<Scenario>
        {
            /// <summary>
            /// Creates, adds, and activates a default scenario, so the list is never empty and
            /// ActiveScenario is never null.
            /// </summary>
            internal ScenarioList(ScenarioModel scenarioExporer)
            {
                if (scenarioExporer == null)
                {
                    throw new ArgumentNullException("scenarioExporer");
                }
                _scenarioModel = scenarioExporer;
                _activeScenario = new Scenario(_scenarioModel);
                Add(_activeScenario);
            }
            Scenario _activeScenario;
            ScenarioModel _scenarioModel;
            public Scenario ActiveScenario
            {
                get
                {
                    return _activeScenario;
                }
                // The value must already be in the list; ActiveScenarioChanged is raised even when
                // the same scenario is set again.
                set
                {
                    if (value == null)
                    {
                        throw new ArgumentNullException("value");
                    }
                    if (!Contains(value))
                    {
                        throw new InvalidOperationException("The active scenario can only be set to one that exists in the model");
                    }
                    _activeScenario = value;
                    RaiseActiveScenarioChanged();
                }
            }
            event EventHandler _activeScenarioChanged;
            public event EventHandler ActiveScenarioChanged
            {
                add { _activeScenarioChanged += value; }
                remove { _activeScenarioChanged -= value; }
            }
            void RaiseActiveScenarioChanged()
            {
                if (_activeScenarioChanged != null)
                {
                    _activeScenarioChanged(this, EventArgs.Empty);
                }
            }
            /// <summary>
            /// Clear and indexer replacement both always throw, so items only leave through
            /// RemoveItem and its active-scenario check.
            /// </summary>
            protected override void ClearItems()
            {
                throw new InvalidOperationException();
            }
            protected override void InsertItem(int index, Scenario item)
            {
                // The name is made unique before the item enters the list, and the owner is set
                // before ScenarioAdded fires, so handlers see the final name and owner.
                string name = EnsureNameAllowed(item.Name);
                item.Name = name;
                item.ScenarioModel = _scenarioModel;
                base.InsertItem(index, item);
                FireScenarioAdded(item);
            }
            /// <summary>
            /// Linear search using string.Compare, which is case- and culture-sensitive; the first
            /// match wins, and a null name throws.
            /// </summary>
            public bool TryGetScenario(string scenarioName, out Scenario scenario)
            {
                if (scenarioName == null)
                {
                    throw new ArgumentNullException("scenarioName");
                }
                foreach (var item in this)
                {
                    if (string.Compare(item.Name, scenarioName) == 0)
                    {
                        scenario = item;
                        return true;
                    }
                }
                scenario = null;
                return false;
            }
            /// <summary>
            /// Tries the name as given, then the original name with 1, 2, 3 and so on appended
            /// until no scenario has it; e.g. with "Plan" and "Plan1" present, "Plan" becomes
            /// "Plan2". A null name throws from TryGetScenario.
            /// </summary>
            internal string EnsureNameAllowed(string name)
            {
                bool match = false;
                string newName = name;
                int count = 0;
                do
                {
                    Scenario sen;
                    match = TryGetScenario(newName, out sen);
                    if (match)
                    {
                        count++;
                        newName = string.Format("{0}{1}", name, count);
                    }
                } while (match);
                return newName;
            }
            /// <summary>
            /// Clears the owner before removal and fires ScenarioRemoved afterwards, which the
            /// model uses to unhook the scenario's events.
            /// </summary>
            protected override void RemoveItem(int index)
            {
                Scenario item = this[index];
                if (object.ReferenceEquals(_activeScenario, item))
                {
                    throw new InvalidOperationException("The active scenario cannot be removed");
                }
                item.ScenarioModel = null;
                base.RemoveItem(index);
                FireScenarioRemoved(item);
            }
            protected override void SetItem(int index, Scenario item)
            {
                throw new InvalidOperationException();
            }
            /// <summary>
            /// ScenarioModel subscribes here to hook each newly inserted scenario's events.
            /// </summary>
            event EventHandler<ScenarioChangedEventArgs> _scenarioAdded;
            public event EventHandler<ScenarioChangedEventArgs> ScenarioAdded
            {
                add { _scenarioAdded += value; }
                remove { _scenarioAdded -= value; }
            }
            void FireScenarioAdded(Scenario scenario)
            {
                if (_scenarioAdded != null)
                {
                    _scenarioAdded(this, new ScenarioChangedEventArgs(scenario));
                }
            }
            event EventHandler<ScenarioChangedEventArgs> _scenarioRemoved;
            public event EventHandler<ScenarioChangedEventArgs> ScenarioRemoved
            {
                add { _scenarioRemoved += value; }
                remove { _scenarioRemoved -= value; }
            }
            void FireScenarioRemoved(Scenario scenario)
            {
                if (_scenarioRemoved != null)
                {
                    _scenarioRemoved(this, new ScenarioChangedEventArgs(scenario));
                }
            }
        }
    }
}
