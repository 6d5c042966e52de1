// Stand-in for the Office shared library (Office.dll, namespace Microsoft.Office.Core): DocumentProperties and
// DocumentProperty, the built-in and custom properties of a Word document or Excel workbook. They hold name, type and
// value in memory; the Word and Excel stand-ins save them with the file. Callers reach them typed or late-bound
// (Type.InvokeMember "Item", "Add", "Count", "Name", "Value"), so the members keep the names of the real ones.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Core
{
    public class DocumentProperties : StandInCoreObject, IEnumerable
    {
        /// <summary>The built-in properties that Word and Excel always have.</summary>
        public static readonly string[] BuiltInNames =
        {
            "Title", "Subject", "Author", "Keywords", "Comments", "Template", "Last Author", "Revision Number",
            "Application Name", "Last Print Date", "Creation Date", "Last Save Time", "Total Editing Time",
            "Number of Pages", "Number of Words", "Number of Characters", "Security", "Category", "Format",
            "Manager", "Company", "Number of Bytes", "Number of Lines", "Number of Paragraphs", "Hyperlink base",
            "Content type", "Content status", "Language", "Document version"
        };

        private readonly List<DocumentProperty> _items = new List<DocumentProperty>();

        public DocumentProperties()
        {
        }

        public DocumentProperties(bool builtIn)
        {
            IsBuiltIn = builtIn;
            if (builtIn)
                foreach (string name in BuiltInNames)
                    _items.Add(new DocumentProperty(this, name, MsoDocProperties.msoPropertyTypeString, null));
        }

        public bool IsBuiltIn { get; private set; }

        public int Count { get { return _items.Count; } }

        /// <summary>By name or 1-based index; an unknown one throws ArgumentException as Office does. (A name or a number is
        /// IConvertible: typed callers find this one before the late-bound Item set below.)</summary>
        public DocumentProperty this[IConvertible Index]
        {
            get
            {
                if (Index is int)
                {
                    int i = (int)Index;
                    if (i < 1 || i > _items.Count)
                        throw new ArgumentException("Index out of range: " + i);
                    return _items[i - 1];
                }
                DocumentProperty property = Find(Convert.ToString(Index));
                if (property == null)
                    throw new ArgumentException("No document property named " + Index);
                return property;
            }
        }

        /// <summary>Item(name) = value, as Word's automation takes it late-bound (InvokeMember "Item", SetProperty): sets the
        /// property's Value. (It gets as the one above: Mono takes a set-only Item beside a get-only one for the same.)</summary>
        public object this[object Index]
        {
            get { return this[(IConvertible)Index]; }
            set { this[(IConvertible)Index].Value = value; }
        }

        public DocumentProperty Find(string name)
        {
            return _items.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public DocumentProperty Add(string Name, bool LinkToContent, object Type = null, object Value = null, object LinkSource = null)
        {
            if (string.IsNullOrEmpty(Name))
                throw new ArgumentException("A document property needs a name.");
            if (Find(Name) != null)
                throw new ArgumentException("A document property named " + Name + " already exists.");
            if (IsBuiltIn)
                throw new ArgumentException("Built-in document properties cannot be added.");
            MsoDocProperties type = Type == null || Type is System.Reflection.Missing
                ? MsoDocProperties.msoPropertyTypeString : (MsoDocProperties)Convert.ToInt32(Type);
            DocumentProperty property = new DocumentProperty(this, Name, type, Value);
            property.LinkToContent = LinkToContent;
            _items.Add(property);
            return property;
        }

        internal void Remove(DocumentProperty property)
        {
            _items.Remove(property);
        }

        public IEnumerator GetEnumerator()
        {
            return _items.ToArray().GetEnumerator();
        }
    }

    public class DocumentProperty : StandInCoreObject
    {
        private readonly DocumentProperties _parent;

        internal DocumentProperty(DocumentProperties parent, string name, MsoDocProperties type, object value)
        {
            _parent = parent;
            Name = name;
            Type = type;
            Value = value;
        }

        public string Name { get; set; }
        public MsoDocProperties Type { get; set; }
        public bool LinkToContent { get; set; }
        public string LinkSource { get; set; }
        public object Value { get; set; }
        public DocumentProperties Parent { get { return _parent; } }

        public void Delete()
        {
            if (_parent.IsBuiltIn)
                throw new InvalidOperationException("Built-in document properties cannot be deleted.");
            _parent.Remove(this);
        }
    }
}
