/*
 * Expression that reads a previously declared variable; its type is the variable's type.
 */
using System;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
	public class SimpleVariableExpression : IExpression
	{
		Variable _variable;
		public SimpleVariableExpression(Variable variable)
		{
            if (variable == null)
            {
                throw new ArgumentNullException("variable");
            }
			_variable = variable;
		}
		public TypeReference Type
		{
			// Read from the variable on each access, so it follows the variable's current Type.
			get { return _variable.Type; }
		}

		public void Evaluate(IExpressionWriter writer)
		{
			writer.GetVariable(_variable);
		}
	}
}
