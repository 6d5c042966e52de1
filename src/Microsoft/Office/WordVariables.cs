using System;
using Microsoft.Office.Interop.Word;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;

namespace Microsoft.Office
{
    /// <summary>
    /// Provides access to word document variable properties
    /// </summary>
    public partial class WordVariables : Oblavel.Disposable, IDisposable, System.Collections.Generic.IEnumerable<KeyValuePair<string,string>>
    {
        private Variables _variables;

        internal WordVariables(Variables variables)
        {
            if (variables == null)
                throw new ArgumentNullException("variables");
            _variables = variables;
        }

        private bool TryGetVariable(string name, out Variable variable)
        {
            variable = GetVariable(name);
            return variable != null;
        }
        
        private static StringComparer _comparer = StringComparer.CurrentCultureIgnoreCase;

        private KeyValuePair<string,string> InternalGet(int index)
        {
            var variable = GetVariable(index + 1);
            if (variable == null)
                throw new InvalidOperationException("No variable at index " + index);
            return new KeyValuePair<string, string>(variable.Name, variable.Value);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposeManagedResources"></param>
        protected override void Disposing(bool disposeManagedResources)
        {
                if (Marshal.IsComObject(_variables)) Marshal.ReleaseComObject(_variables);
                _variables = null;
        }

        /// <summary>
        /// Gets the key-value pair at the zero-based index.
        /// </summary>
        public KeyValuePair<string, string> this[int index]
        {
            get
            {
                int count = Count;
                if (index >= 0 && index < count)
                {
                    return InternalGet(index);
                }
                throw new ArgumentOutOfRangeException("index", index, "Index must be between 0 and " + count);
            }
        }

        /// <summary>
        /// Gets/Sets the value associated with the variable name
        /// </summary>
        public string this[string name]
        {
            get
            {
                var index = IndexOf(name);
                if (index >= 0)
                {
                    return this[index].Value;
                }
                return null;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    value = " ";
                }

                Variable variable;
                if (!TryGetVariable(name, out variable))
                {
                    object newValue = value;
                    _variables.Add(name, ref newValue);
                    return;
                }

                variable.Value = value;
            }
        }

        /// <summary>
        /// Determines if a variable name exists.
        /// </summary>
        /// <param name="name">The variable name</param>
        /// <returns>true if the variable name exists; otherwise false.</returns>
        public bool Exists(string name)
        {
            return IndexOf(name) >=0;
        }

        /// <summary>
        /// Determines the index of a variable name
        /// </summary>
        /// <param name="name">The variable name</param>
        /// <returns>The zero-based index of the variable, otherwise -1 if it doesn't exists</returns>
        public int IndexOf(string name)
        {
            for(int index = 0, count = Count; index < count; index ++)
            {
                if (_comparer.Equals(InternalGet(index).Key, name))
                {
                    return index;
                }
            }
            return -1;
        }

        /// <summary>
        /// Gets the document variable count
        /// </summary>
        public int Count
        {
            get { return _variables.Count; }
        }

        #region IEnumerable<KeyValuePair<string,string>> Members
        IEnumerator<KeyValuePair<string,string>> IEnumerable<KeyValuePair<string,string>>.GetEnumerator()
        {
            for (int index = 0, count = Count; index < count; index++)
            {
                yield return InternalGet(index);
            }
        }
        #endregion

        #region IEnumerable Members
        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable<KeyValuePair<string, string>>)this).GetEnumerator();
        }
        #endregion
    }
}
