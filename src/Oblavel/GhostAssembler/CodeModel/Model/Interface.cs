/*
 * Model element for an interface declaration; apart from cloning, it only routes visiting and type
 * dispatch to the overloads that take Interface.
 */
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    [System.Serializable]
    internal class Interface
        : GenericTypeWithMembersAndBaseTypes, IInterface
    {
        internal Interface()
            : base()
        { }

        internal Interface(string id)
            : base(id)
        { }

        protected Interface(Interface source)
            : base(source) { }

        /// <summary>
        /// The copy keeps the source id, members and base types, as set by the base copy
        /// constructors.
        /// </summary>
        public override object Clone()
        { return new Interface(this); }

        protected override void DoAccept(ICodeModelVisitor visitor)
        {
            visitor.Visit(this);
        }

        protected override T DoDoubleDispatch<T>(ITypeDispatcher<T> dispatcher)
        {
            return dispatcher.Dispatch(this);
        }
    }
}
