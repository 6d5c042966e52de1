using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Ties the menu items and buttons of a form to the names of the actions they run, both ways:
    /// the action of a clicked item, and the items to update when an action changes.
    /// </summary>
    public class ActionComponentMap : Component
    {
        private Dictionary<Component, string> _actions = new Dictionary<Component, string>();

        public ActionComponentMap(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        /// <summary>
        /// Sets the action the component runs; null takes it off.
        /// </summary>
        public void SetAction(Component component, string action)
        {
            if (component == null)
            {
                return;
            }
            if (action == null)
            {
                _actions.Remove(component);
            }
            else
            {
                _actions[component] = action;
            }
        }

        public string GetAction(Component component)
        {
            string action;
            if (component != null && _actions.TryGetValue(component, out action))
            {
                return action;
            }
            return null;
        }

        /// <summary>
        /// The names of all the actions the components run, each once.
        /// </summary>
        public string[] GetActions()
        {
            List<string> actions = new List<string>();
            foreach (string action in _actions.Values)
            {
                if (!actions.Contains(action))
                {
                    actions.Add(action);
                }
            }
            return actions.ToArray();
        }

        public Component[] GetComponents(string action)
        {
            List<Component> components = new List<Component>();
            foreach (KeyValuePair<Component, string> pair in _actions)
            {
                if (pair.Value == action)
                {
                    components.Add(pair.Key);
                }
            }
            return components.ToArray();
        }
    }
}
