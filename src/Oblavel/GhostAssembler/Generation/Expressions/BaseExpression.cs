/*
 * Serves as a base for expressions that store their type. Subclasses set Type through the
 * protected setter and implement Evaluate, which emits the expression through an
 * IExpressionWriter.
 */
using System;

using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
    public abstract class BaseExpression : IExpression
    {
        /// <summary>
        /// Stays null until a subclass constructor sets it.
        /// </summary>
        TypeReference _type;

        public abstract void Evaluate(IExpressionWriter writer);

        public TypeReference Type
        {
            get
            {
                return _type;
            }
            protected set
            {
                _type = value;
            }
        }
        protected BaseExpression()
        {
        }
    }
}
