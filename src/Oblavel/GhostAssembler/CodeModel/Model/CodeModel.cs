/*
 * Root of the code model, holding assembly-level attribute references and the list of types, and
 * offering the distinct namespaces those types use. It listens to insert, remove, set and clear
 * events on the type list, and to each contained type's NamespaceChanged, to know when the
 * namespace list must be rebuilt. Accept visits the model and then every type, and Clone
 * deep-copies attributes and types.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.GhostAssembler.Common;
using Oblavel.AllaVio.Common;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    [Serializable]
    internal class CodeModel
        : ICodeModel
    {
        internal CodeModel()
        { 
            // The read-only wrapper is built once over _namespaces, so every call to Namespaces
            // returns the same view and it shows each rebuild.
            _lockedNamespaces = _namespaces.AsReadOnly();

            // One shared handler instance is needed so the -= calls below remove exactly the
            // delegate that was added.
            EventHandler handler = (sender, e) => _namespacesDirty = true;

            _types.Inserted += (sender, e) =>
            {
                _namespacesDirty = true;
                e.Item.NamespaceChanged += handler;
            };

            // Handlers are detached before the clear, while the types are still in the list to
            // enumerate.
            _types.Clearing += (sender, e) =>
            {
                foreach (var i in _types)
                    i.NamespaceChanged -= handler;
            };

            _types.Removed += (sender, e) =>
            {
                _namespacesDirty = true;
                e.Item.NamespaceChanged -= handler;
            };

            // Unhooks the item carried by the event args and hooks whatever item now sits at that
            // index.
            _types.Set += (sender, e) =>
            {
                _namespacesDirty = true;
                e.Item.NamespaceChanged -= handler;
                _types[e.Index].NamespaceChanged += handler;
            };
        }
        /// <summary>
        /// Chaining to this() wires the collection handlers first, so each cloned type added below
        /// is hooked for namespace changes.
        /// </summary>
        protected CodeModel(
            CodeModel source)
            : this()
        {
            foreach (var i in source._assemblyAttributes)
                _assemblyAttributes.Add((ICustomAttributeReference)i.Clone());

            foreach (var i in source._types)
                _types.Add((IType)i.Clone());
        }

        private NoNullsCollection<ICustomAttributeReference>
            _assemblyAttributes
                = new NoNullsCollection<ICustomAttributeReference>();
        public IEventRaisingCollection<ICustomAttributeReference>
            AssemblyAttributes
        { get { return _assemblyAttributes; } }

        private NoNullsCollection<IType> _types
            = new NoNullsCollection<IType>();

        public IEventRaisingCollection<IType> Types
        { get { return _types; } }

        private ReadOnlyCollection<string> _lockedNamespaces;
        private List<string> _namespaces = new List<string>();
        private bool _namespacesDirty = true;
        public ReadOnlyCollection<string> Namespaces
        {
            get 
            {
                // Rebuilds in order of first appearance and drops duplicates; types with
                // namespaces "A", "B", "A" give ["A", "B"].
                if (_namespacesDirty)
                {
                    _namespaces.Clear();

                    foreach (var i in _types)
                        if (!_namespaces.Contains(i.Namespace))
                            _namespaces.Add(i.Namespace);
                }

                return _lockedNamespaces; 
            }
        }

        /// <summary>
        /// The model itself is visited before its types, and types in list order.
        /// </summary>
        public void Accept(ICodeModelVisitor visitor)
        {
            visitor.Visit(this);

            foreach (var i in _types)
                i.Accept(visitor);

        }

        public object Clone()
        { return new CodeModel(this); }
    }
}
