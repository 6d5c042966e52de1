/*
 * A Collection<T> that raises CollectionCleared after a clear and ItemInserted after each insert,
 * with the index and the item. Removing or replacing items raises no event.
 */
using System;
using System.Collections.ObjectModel;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    public class MyCollection<T> : Collection<T>
    {
        public event EventHandler CollectionCleared;
        public event EventHandler<Oblavel.AllaVio.Common.ItemEventArgs<T>> ItemInserted;

        protected override void ClearItems()
        {
            base.ClearItems();
            if (CollectionCleared != null)
                CollectionCleared(this, new EventArgs());
        }

        protected override void InsertItem(int index, T item)
        {
            // The base insert runs first, so ItemInserted handlers already see the item at its
            // index.
            base.InsertItem(index, item);
            if (ItemInserted != null)
                ItemInserted(this, new Oblavel.AllaVio.Common.ItemEventArgs<T>(index, item));
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
        }
    }
}
