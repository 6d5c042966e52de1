using System;
using System.Collections.Generic;
using System.CodeDom;
namespace Oblavel.GhostAssembler.CodeModel
{
    /// <summary>
    /// A reference to a generic type parameter (the T of a generic type or method); it follows the parameter's renames.
    /// </summary>
    [Serializable]
    internal sealed class WrappedTypeParameterReference
        : TypeReference
    {
        private GenericTypeParameter _typeParameter;

        internal WrappedTypeParameterReference(
            GenericTypeParameter typeParameter, int arrayDimension)
            : base(arrayDimension, false)
        {
            if (typeParameter == null)
                throw new ArgumentNullException("typeParameter");

            _typeParameter = typeParameter;
            _typeParameter.NameChanged += (sender, e) => OnReferencedTypeRenamed(EventArgs.Empty);
        }

        public override TypeReference Duplicate(
            int newArrayDimension, IEnumerable<TypeReference> newGenericTypeArguments)
        {
            // a type parameter takes no type arguments
            return TypeReference.Create(_typeParameter, newArrayDimension);
        }

        public override string Namespace
        { get { return string.Empty; } }

        public override string TypeName
        { get { return _typeParameter.Name; } }

        public override CodeTypeReference CodeDomTypeReference
        {
            get { return new CodeDomTypeReferenceWrapper(this); }
        }

        public override CodeTypeReferenceOptions TypeReferenceOptions
        { get { return CodeTypeReferenceOptions.GenericTypeParameter; } }
    }
}
