/*
 * Represents a literal value with an explicit type. Evaluate passes the stored value to the
 * writer's GetLiteral.
 */
using System;

using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
    public class ConstantExpression : IExpression
    {
        object _value;
        TypeReference _typeReference;

        /// <summary>
        /// Only the type is required; value may be null. TemplateListPart builds one with false and
        /// TypeReference.Boolean.
        /// </summary>
        public ConstantExpression(object value, TypeReference typeReference)
        {
            if (typeReference == null)
            {
                throw new ArgumentNullException("typeReference");
            }

            _value = value;

            _typeReference = typeReference;
        }

        public TypeReference Type
        {
            get
            {
                return _typeReference;
            }
        }

        public void Evaluate(IExpressionWriter writer)
        {
            writer.GetLiteral(_value);
        }
    }
}
