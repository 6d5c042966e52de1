using System;
using System.CodeDom;
namespace Oblavel.GhostAssembler.CodeModel
{
    /// <summary>
    /// The CodeDOM form of a <see cref="TypeReference"/>: name, generic arguments, array rank and options
    /// as the reference gives them.
    /// </summary>
    [Serializable]
    internal sealed class CodeDomTypeReferenceWrapper
        : CodeTypeReference
    {
        internal CodeDomTypeReferenceWrapper(TypeReference reference)
        {
            if (reference == null)
                throw new ArgumentNullException("reference");

            reference.InitialiseCodeDomTypeReference(this);
        }
    }
}
