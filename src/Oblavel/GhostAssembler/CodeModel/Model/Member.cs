using System;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    /// <summary>
    /// The base of the type members (methods, properties, constructors), as <see cref="Type"/> is of the types.
    /// </summary>
    [Serializable]
    internal abstract class Member
        : AttributableWithId, IMember
    {
        #region Construction
        private string _name = string.Empty;

        internal Member()
        { }

        internal Member(string id)
            : base(id)
        { }

        protected Member(Member source)
            : base(source)
        {
            _accessModifier = source._accessModifier;
            _name = source._name;
        }
        #endregion

        #region Notifiers
        public event EventHandler AccessModifierChanged;
        private void RaiseAccessModifierChanged()
        {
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
        #endregion

        #region Properties
        private MemberAccessModifier _accessModifier;
        public MemberAccessModifier AccessModifier
        {
            get { return _accessModifier; }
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
                _name = value ?? string.Empty;
                RaiseNameChanged();
            }
        }
        #endregion

        public T DoubleDispatch<T>(IMemberDispatcher<T> dispatcher)
        {
            if (dispatcher == null)
                throw new ArgumentNullException("dispatcher");

            return DoDoubleDispatch(dispatcher);
        }

        public void Accept(ICodeModelVisitor visitor)
        {
            if (visitor == null) throw new ArgumentNullException("visitor");
            DoAccept(visitor);
        }

        protected abstract void DoAccept(ICodeModelVisitor visitor);
        protected abstract T DoDoubleDispatch<T>(IMemberDispatcher<T> dispatcher);
    }
}
