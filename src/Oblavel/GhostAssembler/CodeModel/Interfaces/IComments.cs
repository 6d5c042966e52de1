using System;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
    /// <summary>
    /// Documentation comments for one type or member. Parameters is valid only on methods and
    /// TypeParameters only on generic types; other objects throw InvalidOperationException.
    /// </summary>
    public interface IComments
    {
        /// <summary>
        /// Gets or sets the summary comment of this type or member.
        /// </summary>
        CommentNode Summary
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the remarks for this type or member.
        /// </summary>
        CommentNode Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a mapping of parameter to comment pairs for this method.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">
        /// Attempt made to get this collection on anything other than a method.
        /// </exception>
        System.Collections.Generic.IDictionary<Parameter,CommentNode> Parameters
        { 
            // Get-only: add or remove entries in the returned dictionary, keyed by the parameter
            // object itself.
            get;
        }

        /// <summary>
        /// Gets a mapping of typeParameter to comment pairs for this method.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">
        /// Attempt made to get this collection on anything other than a generic type.
        /// </exception>
        System.Collections.Generic.IDictionary<GenericTypeParameter, CommentNode> TypeParameters
        { 
            get;
        }

        /// <summary>
        /// Gets or sets the return comment of this method.
        /// </summary>
        CommentNode Returns
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value comment of this property.
        /// </summary>
        CommentNode Value
        {
            get;
            set;
        }
    }
}
