/*
 * Null literal expression that carries a type reference so callers can still check its Type. The
 * writer's GetNull call receives no type.
 */
using System;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
    public class NullExpression : IExpression
    {
        private TypeReference _typeReference;

        /// <summary>
        /// The type reference is not checked and may be null.
        /// </summary>
        public NullExpression(TypeReference typeReference)
        {
            _typeReference = typeReference;
        }
        public TypeReference Type
        {
            get { return _typeReference; }
        }

        public void Evaluate(IExpressionWriter writer)
        {
            writer.GetNull();
        }

        public override string ToString()
        {
            return "null";
        }
    }
}
