/*
 * Base for model elements that carry an identifier, custom attribute references and doc comments.
 * Its copy constructor gives clones their own attribute and comment objects rather than sharing
 * them with the source.
 */
using System;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.AllaVio.Common;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    [Serializable]
    internal abstract class AttributableWithId
        : UniquelyIdentified, IAttributable, ICommentable
    {
        #region Construction
        internal AttributableWithId()
        { }

        internal AttributableWithId(
            string id)
            : base(id)
        { }

        /// <summary>
        /// The base copy constructor keeps the source id, so a clone has the same Id. Each
        /// attribute reference is cloned so that later edits on the copy leave the source
        /// unchanged.
        /// </summary>
        protected AttributableWithId(
            AttributableWithId source)
            : base(source)
        {
            foreach (var i in source._customAttributes)
                _customAttributes.Add((ICustomAttributeReference)i.Clone());

            // The comments are cloned as a whole, so the copy gets its own summary, remarks and
            // parameter entries.
            _comments = (Comments)source._comments.Clone();
        }
        #endregion

        /// <summary>
        /// Null entries are rejected by NoNullsCollection, so code walking CustomAttributes can
        /// skip null checks.
        /// </summary>
        private NoNullsCollection<ICustomAttributeReference>
            _customAttributes
                = new NoNullsCollection<ICustomAttributeReference>();
        public IEventRaisingCollection<ICustomAttributeReference>
            CustomAttributes
        { get { return _customAttributes; } }

        private Comments _comments = new Comments();
        public IComments Comments
        {
            get { return _comments; }
        }
    }
}
