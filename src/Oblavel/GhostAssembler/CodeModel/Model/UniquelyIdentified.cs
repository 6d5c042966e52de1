/*
 * Gives each model element a string id, either given or newly generated, that copies keep. Clone
 * is left to subclasses.
 */
using System;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    [Serializable]
    internal abstract class UniquelyIdentified
        : IUniquelyIdentified
    {
        #region Construction
        internal UniquelyIdentified()
            : this((string)null)
        { }

        /// <summary>
        /// A null id is replaced with a new GUID string, so Id is never null.
        /// </summary>
        internal UniquelyIdentified(string id)
        { _id = id ?? Guid.NewGuid().ToString(); }

        /// <summary>
        /// Copies keep the same id as their source.
        /// </summary>
        protected UniquelyIdentified(UniquelyIdentified source)
        { _id = source._id; }
        #endregion

        private string _id;
        public string Id
        { get { return _id; } }

        public abstract object Clone();
    }
}
