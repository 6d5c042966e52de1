using System;
using System.Collections.Generic;

namespace Oblavel.Utilities {
    public class NameResolver {
        private SortedDictionary<string, int> _names;

        public NameResolver() : this(false) {
        }

        public NameResolver(bool ignoreCase) {
            if (ignoreCase) {
                _names = new SortedDictionary<string, int>(StringComparer.CurrentCultureIgnoreCase);
            } else {
                _names = new SortedDictionary<string, int>(StringComparer.CurrentCulture);
            }
        }
        public string Resolve(string name) {
            //Name can either come resolved (already unque) as it is the result of a resolve or unresolved as it is "raw" from an input string.
            //if the name comes unresolved this method creates a unique name by checking to see if this is the first occurrance of this name.
            //if it is the first one then it just adds it to the list (with no incrementer) and returns the exact name.
            //if it is not the first occurance then it gets the latest incrementer and adds 1, then updates the list and returns the unique name as RawName + Incrementer
            if (_names.ContainsKey(name)) {
                int nameOccurrence = (int)(_names[name] = (_names[name] + 1));
                _names[name] = nameOccurrence;
                return name + nameOccurrence.ToString();
            }
            _names.Add(name, 0);
            return name;
        }
    }
}
