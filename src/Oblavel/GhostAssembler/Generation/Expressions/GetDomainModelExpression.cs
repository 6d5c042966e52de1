/*
 * Expression that asks the writer to fetch a domain model by name. Its result type is supplied by
 * the caller and is only passed along.
 */
using System;
using Oblavel.GhostAssembler.Generation.Expressions;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.Expressions
{
    public class GetDomainModelExpression : BaseExpression
    {
        string _domainModelName;
        /// <summary>
        /// The type reference serves both as the expression's Type and as the type handed to the
        /// writer when the fetch is evaluated.
        /// </summary>
        internal GetDomainModelExpression(TypeReference domainModelType, string domainModelName)
        {
            this.Type = domainModelType;
            _domainModelName = domainModelName;
        }
        public override void Evaluate(IExpressionWriter writer)
        {
            writer.GetDomainModel(this.Type, _domainModelName);
        }
    }
}
