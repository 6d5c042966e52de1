/*
 * Model element for a class declaration that adds an abstract flag to the shared generic, member
 * and base-type support. Visiting and type dispatch call the overloads that take Class, so
 * visitors and dispatchers can handle classes apart from interfaces.
 */
using System;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    [Serializable]
    internal class Class
        : GenericTypeWithMembersAndBaseTypes, IClass
    {
        internal Class()
        { }

        internal Class(string id)
            : base(id)
        { }

        /// <summary>
        /// The base chain copies id, name, namespace, generic parameters, cloned members, base
        /// types and the partial flag; only the abstract flag is set here.
        /// </summary>
        protected Class(Class source)
            : base(source)
        { _isAbstract = source._isAbstract; }

        public override object Clone()
        { return new Class(this); }

        /// <summary>
        /// Passing this as Class picks the Class overload of Visit at compile time.
        /// </summary>
        protected override void DoAccept(ICodeModelVisitor visitor)
        {
            visitor.Visit(this);
        }

        protected override T DoDoubleDispatch<T>(ITypeDispatcher<T> dispatcher)
        {
            return dispatcher.Dispatch(this);
        }

        private bool _isAbstract;
        public bool IsAbstract
        {
            get { return _isAbstract; }
            set { _isAbstract = value; }
        }
    }
}
