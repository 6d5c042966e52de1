/*
 * Represents a logical AND of two Boolean expressions. Operand types are checked at construction,
 * and Evaluate emits the expression through the writer's BooleanAnd.
 */
using System;

using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
    public class BooleanAndExpression : BaseExpression, IExpression
    {
        IExpression _left;
        IExpression _right;

        public BooleanAndExpression(IExpression left, IExpression right)
        {
            if (left == null)
            {
                throw new ArgumentNullException("left");
            }
            if (right == null)
            {
                throw new ArgumentNullException("right");
            }

            // Types are compared with Equals against TypeReference.Boolean. A mismatch throws
            // ArgumentException naming the failing side, left before right.
            if (!left.Type.Equals(TypeReference.Boolean))
            {
                throw new ArgumentException("Left and right values of a boolean AND must be boolean", "left");
            }

            if (!right.Type.Equals(TypeReference.Boolean))
            {
                throw new ArgumentException("Left and right values of a boolean AND must be boolean", "right");
            }

            _left = left;
            _right = right;

            // The boolean AND always evaluates to a boolean
            Type = TypeReference.Boolean;
        }

        public override void Evaluate(IExpressionWriter writer)
        {
            writer.BooleanAnd(_left, _right);
        }

        /// <summary>
        /// For a left operand that prints "a" and a right one that prints "b", this returns "(a
        /// &amp;&amp; b)".
        /// </summary>
        public override string ToString()
        {
            return "(" + _left.ToString() + " && " + _right.ToString() + ")";
        }
    }
}
