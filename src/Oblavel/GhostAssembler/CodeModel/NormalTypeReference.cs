using System;
using System.Collections.Generic;
using System.CodeDom;
namespace Oblavel.GhostAssembler.CodeModel
{
    /// <summary>
    /// A reference by namespace and name to a type that is not part of the code model (System.String, ...).
    /// </summary>
    [Serializable]
    internal sealed class NormalTypeReference
        : TypeReference
    {
        private string _namespace;
        private string _typeName;
        private bool _isGlobal;

        internal NormalTypeReference(
            string @namespace, string typeName, int arrayDimension, bool isGlobal, IEnumerable<TypeReference> genericTypeArguments)
            : base(arrayDimension, true, genericTypeArguments)
        {
            if (string.IsNullOrEmpty(typeName))
                throw new ArgumentException("A type name is required.", "typeName");

            _namespace = @namespace ?? string.Empty;
            _typeName = typeName;
            _isGlobal = isGlobal;
        }

        public override TypeReference Duplicate(
            int newArrayDimension, IEnumerable<TypeReference> newGenericTypeArguments)
        {
            return TypeReference.Create(_namespace, _typeName, newArrayDimension, _isGlobal, newGenericTypeArguments);
        }

        public override string Namespace
        { get { return _namespace; } }

        public override string TypeName
        { get { return _typeName; } }

        public override CodeTypeReference CodeDomTypeReference
        {
            get { return new CodeDomTypeReferenceWrapper(this); }
        }

        public override CodeTypeReferenceOptions TypeReferenceOptions
        { get { return _isGlobal ? CodeTypeReferenceOptions.GlobalReference : (CodeTypeReferenceOptions)0; } }
    }
}
