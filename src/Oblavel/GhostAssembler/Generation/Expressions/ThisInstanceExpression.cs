/*
 * Expression for the current instance; it carries the enclosing type so Type checks work, and the
 * writer emits a plain "this" read.
 */
using System;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
	public class ThisInstanceExpression : IExpression
	{
		TypeReference _thisType;
		public ThisInstanceExpression(TypeReference thisType)
		{
            if (thisType == null)
            {
                throw new ArgumentNullException("thisType");
            }
			_thisType = thisType;
		}
		public TypeReference Type
		{
			get { return _thisType; }
		}
		public void Evaluate(IExpressionWriter writer)
		{
			writer.GetThis();
		}
		public override string ToString()
		{
			return "this";
		}
	}
}
