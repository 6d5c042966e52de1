using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Oblavel.AllaVio.Common.SmartFolders {
    /// <summary>
    /// Represents a collection of <see cref="ISmartFolderFilter{T}"/> instances.
    /// </summary>
    /// <typeparam name="T">The type of objects the filters within this collection evaluate.</typeparam>
    public class SmartFolderFilterCollection<T> : EventRaisingCollection<ISmartFolderFilter<T>> {

        #region Protected methods

        /// <summary>
        /// Fires the <see cref="EventRaisingCollection{T}.Clearing"/> event.
        /// </summary>
        /// <param name="e">A <see cref="CancelEventArgs"/> containing the data for the event.</param>
        /// <exception cref="ArgumentNullException"><paramref name="e"/> is a null reference.</exception>
        protected override void OnClearing(CancelEventArgs e) {
            // The base call runs first so Clearing handlers can cancel. Filters are unsubscribed
            // only when the clear goes ahead; otherwise they stay in the collection and keep
            // reporting changes.
            base.OnClearing(e);

            if (!e.Cancel) {
                foreach (ISmartFolderFilter<T> filter in this) {
                    Unsubscribe(filter);
                }
            }
        }

        /// <summary>
        /// Fires the <see cref="EventRaisingCollection{T}.Inserting"/> event.
        /// </summary>
        /// <param name="e">A <see cref="CancelItemEventArgs{T}"/> containing the data for the event.</param>
        /// <exception cref="ArgumentNullException"><paramref name="e"/> is a null reference.</exception>
        protected override void OnInserting(CancelItemEventArgs<ISmartFolderFilter<T>> e) {
            // Rejecting null before the base call means Inserting handlers never see a null
            // filter, and Subscribe in OnInserted never receives one.
            if (e.Item == null) {
                throw CreateNullFilterException("e");
            }

            base.OnInserting(e);
        }

        /// <summary>
        /// Fires the <see cref="EventRaisingCollection{T}.Inserted"/> event.
        /// </summary>
        /// <param name="e">An <see cref="ItemEventArgs{T}"/> containing the data for the event.</param>
        /// <exception cref="ArgumentNullException"><paramref name="e"/> is a null reference.</exception>
        protected override void OnInserted(ItemEventArgs<ISmartFolderFilter<T>> e) {
            // Subscribing before the base call means Inserted handlers can already rely on
            // FilterCriteriaChanged for the new filter.
            Subscribe(e.Item);
            base.OnInserted(e);
        }

        /// <summary>
        /// Fires the <see cref="EventRaisingCollection{T}.Removed"/> event.
        /// </summary>
        /// <param name="e">An <see cref="ItemEventArgs{T}"/> containing the data for the event.</param>
        /// <exception cref="ArgumentNullException"><paramref name="e"/> is a null reference.</exception>
        protected override void OnRemoved(ItemEventArgs<ISmartFolderFilter<T>> e) {
            // A filter that is no longer in the collection must not raise events here; IndexOf
            // would report -1 for it.
            Unsubscribe(e.Item);
            base.OnRemoved(e);
        }

        /// <summary>
        /// Fires the <see cref="EventRaisingCollection{T}.Setting"/> event.
        /// </summary>
        /// <param name="e">A <see cref="CancelItemEventArgs{T}"/> containing the data for the event.</param>
        /// <exception cref="ArgumentNullException"><paramref name="e"/> is a null reference.</exception>
        protected override void OnSetting(CancelItemEventArgs<ISmartFolderFilter<T>> e) {
            if (e.Item == null) {
                throw CreateNullFilterException("e");
            }

            base.OnSetting(e);
        }

        /// <summary>
        /// Fires the <see cref="EventRaisingCollection{T}.Set"/> event.
        /// </summary>
        /// <param name="e">An <see cref="ItemEventArgs{T}"/> containing the data for the event.</param>
        /// <exception cref="ArgumentNullException"><paramref name="e"/> is a null reference.</exception>
        protected override void OnSet(ItemEventArgs<ISmartFolderFilter<T>> e) {
            // e.Item is treated as the outgoing filter and the filter now at e.Index as the
            // incoming one.
            Unsubscribe(e.Item);
            Subscribe(this[e.Index]);

            base.OnSet(e);
        }

        /// <summary>
        /// Raises the <see cref="FilterCriteriaChanged"/> event.
        /// </summary>
        /// <param name="e">A <see cref="ItemEventArgs{T}"/> containing event data.</param>
        protected virtual void OnFilterCriteriaChanged(ItemEventArgs<ISmartFolderFilter<T>> e) {
            // Copying to a local means a handler removed between the check and the call cannot
            // cause a null dereference.
            EventHandler<ItemEventArgs<ISmartFolderFilter<T>>> handler = FilterCriteriaChanged;
            if(handler!=null) {
                handler(this,e);
            }
        }

        #endregion

        #region Private methods

        private void Subscribe(ISmartFolderFilter<T> filter) {
            // Removing first keeps at most one handler per filter. A filter present twice
            // therefore raises one event, reported at its first index.
            Unsubscribe(filter);
            filter.CriteriaChanged += HandleFilterCriteriaChanged;
        }

        private void Unsubscribe(ISmartFolderFilter<T> filter) {
            // For a standard event, removing a handler that was never added does nothing, so this
            // is harmless on an unsubscribed filter.
            filter.CriteriaChanged -= HandleFilterCriteriaChanged;
        }

        private void HandleFilterCriteriaChanged(object sender, EventArgs e) {
            // Throws InvalidCastException if sender is not a filter of this type.
            ISmartFolderFilter<T> criterion = (ISmartFolderFilter<T>)sender;
            OnFilterCriteriaChanged(new ItemEventArgs<ISmartFolderFilter<T>>(IndexOf(criterion), criterion));
        }

        private static ArgumentException CreateNullFilterException(string parameterName) {
            // The parameter name is "e" because the null value arrives as e.Item.
            return new ArgumentException("Cannot insert null filter.", parameterName);
        }

        #endregion

        #region Public events

        /// <summary>
        /// Raised when criteria of one of the filters within this collection changes.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler<ItemEventArgs<ISmartFolderFilter<T>>> FilterCriteriaChanged;

        #endregion

    }
}
