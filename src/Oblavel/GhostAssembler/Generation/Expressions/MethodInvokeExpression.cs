/*
 * Expression for a named method call on a target with arguments, whose return type is given
 * explicitly rather than read from a member. Evaluate passes everything to the writer, and
 * ToString renders a readable call for diagnostics.
 */
using System;
using System.Linq;
using System.Text;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
	public class MethodInvokeExpression : IExpression
	{
		TypeReference _returnType;
        IExpression[] _parameters;
		IExpression _target;
		string _methodName;
		/// <summary>
		/// The constructor checks nothing; with no extra arguments, parameters is an empty array.
		/// </summary>
		public MethodInvokeExpression(string methodName, TypeReference returnType, IExpression target, params IExpression[] parameters)
		{
			_target = target;
			_returnType = returnType;
            _methodName = methodName;
            _parameters = parameters;
		}
		public TypeReference Type
		{
			get { return _returnType; }
		}

        public void Evaluate(IExpressionWriter writer)
        {
            writer.MethodCall(_methodName, this.Type, _target, _parameters);
        }
        public override string ToString()
        {
            // The flag skips the separator before the first argument only. Example: arguments a
            // and b on target t with method m give "t.m(a ,b)".
            var addcomma = true;
            StringBuilder sb = new StringBuilder();
            foreach (var item in _parameters)
            {
                if (!addcomma)
                {
                    sb.Append(" ,");
                }
                sb.Append(item.ToString());
                addcomma = false;

            }
            return _target.ToString() + "." + _methodName + "(" + sb + ")";
        }

    }
}
