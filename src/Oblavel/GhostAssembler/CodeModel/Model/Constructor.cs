using System;
using System.CodeDom;
using Oblavel.AllaVio.Common;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    /// <summary>
    /// A constructor: its parameters and the arguments it passes to the base constructor.
    /// </summary>
    [Serializable]
    internal class Constructor
        : Member, IConstructor
    {
        private NoNullsCollection<Parameter> _parameters = new NoNullsCollection<Parameter>();
        private NoNullsCollection<CodeExpression> _baseArguments = new NoNullsCollection<CodeExpression>();

        internal Constructor()
        { }

        internal Constructor(string id)
            : base(id)
        { }

        protected Constructor(Constructor source)
            : base(source)
        {
            foreach (Parameter p in source._parameters)
                _parameters.Add(p);
            foreach (CodeExpression e in source._baseArguments)
                _baseArguments.Add(e);
        }

        public override object Clone()
        { return new Constructor(this); }

        protected override void DoAccept(ICodeModelVisitor visitor)
        {
            visitor.Visit(this);
        }

        protected override T DoDoubleDispatch<T>(IMemberDispatcher<T> dispatcher)
        {
            return dispatcher.Dispatch(this);
        }

        public IEventRaisingCollection<Parameter> Parameters
        { get { return _parameters; } }

        public IEventRaisingCollection<CodeExpression> BaseArguments
        { get { return _baseArguments; } }
    }
}
