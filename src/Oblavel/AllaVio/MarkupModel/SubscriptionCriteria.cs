/*
 * Holds the criteria of one subscription and turns any change to that set into a single Changed
 * event. The copy constructor fills the new set from another set's items, so it starts with the
 * same criteria under a new owner.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    internal class SubscriptionCriteria : ISubscriptionCriteria
    {
        public event EventHandler Changed;
        EventRaisingCollection<SubscriptionCriterion> _items = new EventRaisingCollection<SubscriptionCriterion>();
        Subscription _owner;

        internal SubscriptionCriteria(Subscription owner)
        {
            if (owner == null)
                throw new ArgumentNullException("owner");
            _owner = owner;
            _items.CollectionChanged += new EventHandler(items_CollectionChanged);
        }

        void items_CollectionChanged(object sender, EventArgs e)
        {
            this.OnChanged(EventArgs.Empty);
        }

        /// <summary>
        /// The items are added after this(owner) has hooked the collection event, so each add goes
        /// through items_CollectionChanged; no outside handler can be attached yet at that point.
        /// </summary>
        internal SubscriptionCriteria(Subscription owner, SubscriptionCriteria source)
            : this(owner)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            foreach (SubscriptionCriterion sc in source.Items)
                this.Items.Add(sc);
        }

        protected virtual void OnChanged(EventArgs e)
        {
            EventHandler handler = Changed;
            if (handler != null)
                handler(this, e);
        }

        public ICollection<SubscriptionCriterion> Items
        {
            get { return this._items; }
        }
    }
}
