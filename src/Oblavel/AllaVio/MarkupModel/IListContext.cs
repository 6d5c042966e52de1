/*
 * Declares a map from list instructions to an integer each; it can merge another such context,
 * copy itself to an array, and report changes.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IListContext : IEnumerable<KeyValuePair<IListInstruction, int>>
    {
        void Add(IListContext listContext);

        int this[IListInstruction list] { get; set; }

        event EventHandler<ListContextChangedEventArgs> ListContextChanged;

        KeyValuePair<IListInstruction, int>[] ToArray();
    }
}
