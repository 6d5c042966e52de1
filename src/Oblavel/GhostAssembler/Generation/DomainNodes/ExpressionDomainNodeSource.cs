/*
 * Source of a variable whose value is an expression, stored with the reference it is bound to.
 * Neither argument is checked for null.
 */
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    internal class ExpressionDomainNodeSource : DomainNodeSource
    {
        private Reference _reference;
        private IExpression _value;

        internal ExpressionDomainNodeSource(Reference reference, IExpression value)
        {
            _reference = reference;
            _value = value;
        }

        protected override Reference Reference
        {
            get { return _reference; }
        }

        public IExpression Value
        {
            get { return _value; }
        }
    }
}
