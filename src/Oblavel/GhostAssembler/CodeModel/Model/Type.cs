/*
 * Base for every type in the model, holding access modifier, name and namespace and raising a
 * change event each time one of them is set. The code model listens to NamespaceChanged to refresh
 * its namespace list, and wrapped references listen to name and namespace changes. Accept and
 * DoubleDispatch check their argument and then defer to the subclass, which picks the overload for
 * its own kind.
 */
using System;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    [Serializable]
    internal abstract class Type
        : AttributableWithId, IType
    {
        #region Construction
        /// <summary>
        /// Both start empty so Name and Namespace never return null on a new type.
        /// </summary>
        private string _name = string.Empty;
        private string _namespace = string.Empty;

        internal Type()
        { }

        internal Type(string id)
            : base(id)
        { }

        /// <summary>
        /// Event subscribers are not copied, so a clone starts with no listeners.
        /// </summary>
        protected Type(Type source)
            : base(source)
        {
            _accessModifier = source._accessModifier;
            _name = source._name;
            _namespace = source._namespace;
        }
        #endregion

        #region Notifiers
        public event EventHandler AccessModifierChanged;
        private void RaiseAccessModifierChanged()
        {
            // Copying the delegate first means a handler removed between the null check and the
            // call can't cause a null dereference.
            var temp = AccessModifierChanged;
            if (temp != null)
                temp(this, EventArgs.Empty);
        }

        public event EventHandler NameChanged;
        private void RaiseNameChanged()
        {
            var temp = NameChanged;
            if (temp != null)
                temp(this, EventArgs.Empty);
        }

        public event EventHandler NamespaceChanged;
        private void RaiseNamespaceChanged()
        {
            var temp = NamespaceChanged;
            if (temp != null)
                temp(this, EventArgs.Empty);
        }
        #endregion

        #region Methods
        /// <summary>
        /// The reference wraps this live object and does not copy it.
        /// </summary>
        public TypeReference CreateReference(
            int arrayDimension)
        {
            // Cannot create a copy as we don't know which type we're
            // copying...and I don't want to use reflection =)
            return new WrappedTypeReference(this, arrayDimension);
        }

        /// <summary>
        /// Rejects a null dispatcher before the subclass sees it.
        /// </summary>
        public T DoubleDispatch<T>(ITypeDispatcher<T> dispatcher)
        {
            if (dispatcher == null)
                throw new ArgumentNullException("dispatcher");

            return DoDoubleDispatch(dispatcher);
        }
        #endregion

        #region Properties
        private TypeAccessModifier _accessModifier;
        public TypeAccessModifier AccessModifier
        {
            get { return _accessModifier; }
            // The event is raised on every set, even when the value is unchanged.
            set 
            { 
                _accessModifier = value;
                RaiseAccessModifierChanged();
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                // Null is stored as an empty string.
                _name = value ?? string.Empty;
                RaiseNameChanged();
            }
        }

        public string Namespace
        {
            // Null can be stored here, but the getter turns it into an empty string.
            get { return _namespace??string.Empty; }
            set
            {
                // Setting it fires NamespaceChanged, which leads the containing code model to
                // rebuild its namespace list on the next read.
                _namespace = value;
                RaiseNamespaceChanged();
            }
        }
        #endregion

        /// <summary>
        /// Rejects a null visitor before the subclass visits.
        /// </summary>
        public void Accept(ICodeModelVisitor visitor)
        {
            if (visitor == null) throw new ArgumentNullException("visitor");
            DoAccept(visitor);
        }

        protected abstract void DoAccept(ICodeModelVisitor visitor);
        protected abstract T DoDoubleDispatch<T>(ITypeDispatcher<T> dispatcher);
    }
}
