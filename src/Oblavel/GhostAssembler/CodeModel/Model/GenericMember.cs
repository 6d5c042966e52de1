using System;
using Oblavel.AllaVio.Common;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    /// <summary>
    /// A member that can have generic type parameters (a method), as <see cref="GenericType"/> is a type that can.
    /// </summary>
    [Serializable]
    internal abstract class GenericMember
        : Member, ICanBeGeneric
    {
        internal GenericMember() : this((string)null) { }

        internal GenericMember(string id)
            : base(id)
        { }

        protected GenericMember(
            GenericMember source)
            : base(source)
        {
            foreach (var i in source._genericTypeParameters)
                _genericTypeParameters.Add(i);
        }

        public IEventRaisingCollection<GenericTypeParameter>
            GenericTypeParameters
        { get { return _genericTypeParameters; } }
        private NoNullsCollection<GenericTypeParameter>
            _genericTypeParameters = new NoNullsCollection<GenericTypeParameter>();
    }
}
