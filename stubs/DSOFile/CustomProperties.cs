// Stand-in for DSOFile (dsofile.dll COM component): the custom (user-defined) properties of a document.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DSOFile
{
    public interface CustomProperties : IEnumerable
    {
        int Count { get; }

        CustomProperty Add(string sPropName, ref object Value);
    }

    internal class CustomPropertiesClass : CustomProperties
    {
        private readonly OleDocumentPropertiesClass _owner;
        private readonly List<CustomPropertyClass> _items = new List<CustomPropertyClass>();

        internal CustomPropertiesClass(OleDocumentPropertiesClass owner)
        {
            _owner = owner;
        }

        internal bool Changed { get; private set; }

        internal void Changing()
        {
            _owner.CheckWritable();
            Changed = true;
        }

        internal void Load(string name, object value)
        {
            _items.Add(new CustomPropertyClass(this, name, value));
        }

        internal IEnumerable<CustomPropertyClass> Items
        {
            get { return _items; }
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public CustomProperty Add(string sPropName, ref object Value)
        {
            if (String.IsNullOrEmpty(sPropName)) throw new ArgumentNullException("sPropName");
            foreach (CustomPropertyClass item in _items)
            {
                if (String.Compare(item.Name, sPropName, StringComparison.OrdinalIgnoreCase) == 0)
                    throw new COMException("A property with this name already exists.", unchecked((int)0x80030050));
            }
            Changing();
            CustomPropertyClass property = new CustomPropertyClass(this, sPropName, Value);
            _items.Add(property);
            return property;
        }

        internal void Remove(CustomPropertyClass property)
        {
            Changing();
            _items.Remove(property);
        }

        public IEnumerator GetEnumerator()
        {
            return _items.ToArray().GetEnumerator();
        }
    }
}
