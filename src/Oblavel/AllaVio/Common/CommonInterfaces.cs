/*
 * Shared types for the library tools: image kinds and their file extensions, a list contract that
 * raises events around each kind of change, and paths built from nodes that each carry a name and
 * a Guid.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Oblavel.AllaVio.Common
{
    /// <summary>
    /// The member names are lowercase, so ToString yields "png" or "bmp".
    /// </summary>
    public enum Ext
    {
        png,
        bmp
    }

    public enum ImageType
    {
        ConceptLibrary,
        Concept,
        ConceptOnTest,
        ListConcept,
        Attribute,
        MultipleAttribute,
        Test,
        Selector,
        SingletonSelector,
        DomainModel,
        RenderingBehaviour,
        Adornment,
        Delete,
        FolderClosed,
        Subscription,
        Iterator,
        AttributeRenderingBehaviour
    }

    /// <summary>
    /// Each -ing event carries cancelable args and is paired with a past-tense event for the same
    /// action; CollectionChanged is the general signal.
    /// </summary>
    public interface IEventRaisingCollection<T> : IList<T>
    {
        event EventHandler<CancelEventArgs> Clearing;
        event EventHandler Cleared;
        event EventHandler<CancelItemEventArgs<T>> Inserting;
        event EventHandler<ItemEventArgs<T>> Inserted;
        event EventHandler<CancelItemEventArgs<T>> Removing;
        event EventHandler<ItemEventArgs<T>> Removed;
        event EventHandler<CancelItemEventArgs<T>> Setting;
        event EventHandler<ItemEventArgs<T>> Set;
        event EventHandler CollectionChanged;
    }

    public interface IPath : ICloneable, IEquatable<IPath>
    {
        ReadOnlyCollection<IPathNode> Nodes { get; }
        bool StartsWith(IPath path);
        bool Contains(IPath path);
        /// <summary>
        /// ExactlyEquals sits beside the IEquatable Equals, so the two may differ in what they
        /// compare.
        /// </summary>
        bool ExactlyEquals(IPath other);
        string[] NodeStrings { get; }
        IPathNode[] ToArray();
        IPath AppendNode(IPathNode pathNode);
        IPath Append(IPath path);
    }

    public interface IPathNode : IEquatable<IPathNode>
    {
        string Name { get; }
        Guid Guid { get; }
    }
}
