/*
 * Adds a list of generic type parameters to the base type model and can hand out references to
 * itself with a given array dimension and generic arguments. Clones share the parameter objects
 * with their source.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    [Serializable]
    internal abstract class GenericType
        : Type, IGenericType
    {
        /// <summary>
        /// A null id makes the base create a new GUID string.
        /// </summary>
        internal GenericType() : this((string)null) { }

        internal GenericType(string id)
            : base(id)
        { }

        protected GenericType(
            GenericType source)
            : base(source)
        {
            // Parameters are added as the same objects, not clones, so source and copy hold the
            // same parameter instances.
            foreach (var i in source._genericTypeParameters)
                _genericTypeParameters.Add(i);
        }

        /// <summary>
        /// The reference wraps this live type, so later renames or parameter changes show through
        /// it.
        /// </summary>
        public TypeReference CreateReference(
            int arrayDimension, IEnumerable<TypeReference> genericTypeArguments)
        {
            // Cannot create a copy as we don't know which type we're
            // copying...and I don't want to use reflection =)
            return new WrappedTypeReference(this, arrayDimension, genericTypeArguments);
        }

        public IEventRaisingCollection<GenericTypeParameter>
            GenericTypeParameters
        { get { return _genericTypeParameters; } }
        private NoNullsCollection<GenericTypeParameter>
            _genericTypeParameters = new NoNullsCollection<GenericTypeParameter>();
    }
}
