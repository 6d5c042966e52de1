using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout {
    /// <summary>
    /// A read-only view of a property dictionary (the shared defaults, the caret's formatting):
    /// reads go to the wrapped properties, writes throw.
    /// </summary>
    public class ReadOnlyProperties : IProperties {
        private readonly IProperties _properties;

        public ReadOnlyProperties(IProperties properties) {
            if (properties == null) {
                throw new ArgumentNullException("properties");
            }
            _properties = properties;
        }

        public FormattingAttribute this[string name] {
            get { return _properties[name]; }
            set { throw ReadOnly(); }
        }

        public int Count {
            get { return _properties.Count; }
        }

        public bool Contains(string name) {
            return _properties.Contains(name);
        }

        public void Clear() { throw ReadOnly(); }
        public void Combine(IProperties peerProperties) { throw ReadOnly(); }
        public void Copy(IProperties source) { throw ReadOnly(); }
        public void Replace(IProperties properties) { throw ReadOnly(); }
        public void Remove(string name) { throw ReadOnly(); }

        public IDictionary<string, FormattingAttribute> Properties {
            get { return new Dictionary<string, FormattingAttribute>(_properties.Properties); }
        }

        public event PropertyChangeHandler PropertyChanged {
            add { }
            remove { }
        }

        public IEnumerator<KeyValuePair<string, FormattingAttribute>> GetEnumerator() {
            return _properties.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }

        private static Exception ReadOnly() {
            return new NotSupportedException("These properties are read-only.");
        }
    }
}
