/*
 * A filter that judges single items and a source that lists items; CriteriaChanged and
 * ItemsChanged tell a consumer when to re-filter.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;


namespace Oblavel.AllaVio.Common.SmartFolders
{
    public interface ISmartFolderFilter<T> : ICloneable
    {
        event EventHandler CriteriaChanged;
        bool IsSatisfiedBy(T item);
    }

    public interface ISmartFolderItemSource<T>
    {
        event EventHandler<SmartFolderItemChangeEventArgs<T>> ItemsChanged;
        ReadOnlyCollection<T> Items { get; }
    }

    
}
