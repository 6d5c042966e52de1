/*
 * Expression for creating a new instance of a type with constructor arguments, or with array
 * elements when the type has array dimensions. The type and the argument array are required, the
 * writer does the emission, and ToString renders a readable form.
 */
using System;
using System.Linq;
using System.Text;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
    public class NewInstanceExpression : BaseExpression, IExpression
    {
        IExpression[] _parameters;
        public NewInstanceExpression(TypeReference type, params IExpression[] parameters)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            if(parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            // An empty parameters array is allowed and means no arguments.
            _parameters = parameters;
            this.Type = type;
        }
        public override void Evaluate(IExpressionWriter writer)
        {
            writer.CreateInstance(this.Type, _parameters);
        }
        public override string ToString()
        {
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
            // Array types use braces around the elements. Example: an array type T with items a
            // and b renders "(new T{a ,b})", and a plain type renders "(new T(a ,b))".
            var opener = Type.ArrayDimension > 0 ? '{' : '(';
            var closer = opener == '{' ? '}' : ')';
            return "(new " + Type.ToString() + opener + sb.ToString() + closer + ")";
        }

    }
}
