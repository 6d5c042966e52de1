/*
 * Expression that reads a named property from a target expression and reports the caller-supplied
 * return type. The constructor requires the name, the type and the target.
 */
using System;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
	public class PropertyGetExpression : IExpression
	{
		string _propertyName;
		TypeReference _returnType;
		IExpression _target;
		public PropertyGetExpression(string propertyName, TypeReference returnType, IExpression target)
		{
			if(propertyName == null)
			{
				throw new ArgumentNullException("propertyName");
			}
			if(returnType == null)
			{
				throw new ArgumentNullException("returnType");
			}
			if(target == null)
			{
				throw new ArgumentNullException("target");
			}
			_propertyName = propertyName;
			_returnType = returnType;
			_target = target;
		}
		public TypeReference Type
		{
			get { return _returnType; }
		}

		/// <summary>
		/// Only the name and target go to the writer; the return type is used only through Type.
		/// </summary>
		public void Evaluate(IExpressionWriter writer)
		{
			writer.PropertyGet(_propertyName, _target);
		}
	}
}
