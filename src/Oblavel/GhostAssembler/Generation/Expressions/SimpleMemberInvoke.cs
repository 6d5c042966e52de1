/*
 * Expression that reads a code-model member, either a parameterless method or a property, from a
 * target expression. Its Type comes from the member, as the method's return type or the property's
 * type. A member of any other kind is rejected at construction, while a method that has parameters
 * is only rejected at evaluation.
 */
using System;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.CodeModel.Interfaces;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
    public class SimpleMemberInvoke : BaseExpression, IExpression
    {
        IMember _member;
        IExpression _target;

        public SimpleMemberInvoke(IMember member, IExpression target)
        {
            if (member == null)
            {
                throw new ArgumentNullException("member");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // A void target has no value to call a member on, so it is refused here instead of
            // when code is emitted.
            if (target.Type == TypeReference.Void)
            {
                throw new ArgumentException("Cannot evaluate a member on an expression that returns a void");
            }
            _member = member;
            _target = target;
            var method = member as IMethod;
            var property = member as IProperty;
            if (method != null)
            {
                this.Type = method.ReturnType;
            }
            else if (property != null)
            {
                this.Type = property.Type;
            }
            else
            {
                throw new NotSupportedException("Member must either be a method or a property");
            }

        }
        /// <summary>
        /// Protected and parameterised on target and member, so subclasses can emit a member access
        /// for values other than the stored ones.
        /// </summary>
        protected void InvokeMember(IExpressionWriter writer, IExpression target, IMember member)
        {
            var property = member as IProperty;
            var method = member as IMethod;
            if (method != null)
            {
                // Only zero-argument methods can be emitted, because this expression holds no
                // arguments to pass.
                if(method.Parameters.Count != 0)
                {
                    throw new NotSupportedException("Cannot automatically use methods with parameters");
                }
                writer.MethodCall(method.Name, this.Type, target);
            }
            else if (property != null)
            {
                writer.PropertyGet(property.Name, target);
            }
            else
            {
                throw new NotSupportedException("Member must either be a method or a property");
            }

        }
        public override void Evaluate(IExpressionWriter writer)
        {
            InvokeMember(writer, _target, _member);
        }
        public override string ToString()
        {
            // Renders "target.Name()" for methods and "target.Name" for properties.
            return _target.ToString() + "." + _member.Name + (_member is IMethod ? "()" : "");
        }

    }
}
