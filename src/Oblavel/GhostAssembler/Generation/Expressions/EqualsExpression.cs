/*
 * Represents an equality comparison of two operands of the same type. Its type is always Boolean,
 * and Evaluate emits it through the writer's Compare.
 */
using System;

using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
    public class EqualsExpression : IExpression
    {
        IExpression _left;
        IExpression _right;

        public EqualsExpression(IExpression left, IExpression right)
        {
            if (left == null)
            {
                throw new ArgumentNullException("left");
            }

            if (right == null)
            {
                throw new ArgumentNullException("right");
            }

            // Once this check passes, both operands share one type, so the Void test on left alone
            // covers right as well.
            if (left.Type != right.Type)
            {
                throw new ArgumentException("Left and right operands must have the same value");
            }

            if (left.Type == TypeReference.Void)
            {
                throw new ArgumentException("Cannot compare Void's");
            }

            _left = left;
            _right = right;
        }

        /// <summary>
        /// Returns Boolean whatever the operand type.
        /// </summary>
        public TypeReference Type
        {
            get
            {
                return TypeReference.Boolean;
            }
        }

        public void Evaluate(IExpressionWriter writer)
        {
            writer.Compare(_left, _right);
        }
    }
}
