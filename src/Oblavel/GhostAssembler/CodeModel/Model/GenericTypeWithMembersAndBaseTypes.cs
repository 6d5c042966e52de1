/*
 * Shared base for classes and interfaces that adds a member list, a list of base type references
 * and a partial flag to the generic type support. Cloning deep-copies the members but shares the
 * base type references.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    [Serializable]
    internal abstract class GenericTypeWithMembersAndBaseTypes
        : GenericType, IHasMembers, IHasBaseTypes, ICanBePartial
    {
        internal GenericTypeWithMembersAndBaseTypes()
        { }

        internal GenericTypeWithMembersAndBaseTypes(
            string id)
            : base (id)
        { }

        /// <summary>
        /// Members are cloned so edits on the copy don't reach the source. Base type references are
        /// shared as the same objects. The partial flag is copied as it stands.
        /// </summary>
        protected GenericTypeWithMembersAndBaseTypes(
            GenericTypeWithMembersAndBaseTypes source)
            : base(source)
        {
            foreach (var i in source._members)
                _members.Add((IMember)i.Clone());

            foreach (var i in source._baseTypes)
                _baseTypes.Add(i);

            _isPartial = source._isPartial;
        }

        public IEventRaisingCollection<IMember> Members
        { get { return _members; } }
        /// <summary>
        /// Member and base type lists reject nulls through NoNullsCollection.
        /// </summary>
        private NoNullsCollection<IMember>
            _members = new NoNullsCollection<IMember>();

        public IEventRaisingCollection<TypeReference> BaseTypes
        { get { return _baseTypes; } }
        private NoNullsCollection<TypeReference>
            _baseTypes = new NoNullsCollection<TypeReference>();

        private bool _isPartial;
        public bool IsPartial
        {
            get { return _isPartial; }
            set { _isPartial = value; }
        }
    }
}
