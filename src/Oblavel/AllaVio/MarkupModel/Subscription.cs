/*
 * An instruction that names a subscribed document and carries a list of domain model overrides, a
 * criteria object and a flag for keeping the last paragraph marker. Every change to any of these,
 * whether through a setter, the override collection or the criteria's Changed event, ends in
 * OnInformationSet, after the specific event where there is one. The copy constructor clones the
 * name, each override and the criteria, and hooks the new criteria to the new instance.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Oblavel.AllaVio.MarkupModel
{
    class Subscription : Instruction, ISubscription 
	{
        private IDocumentName _subscriptionName;
        private SubscriptionDomainModelCollection _domainModels;
        private SubscriptionCriteria _criteria;
        /// <summary>
        /// Defaults to true for new instances and is carried over by the copy constructor.
        /// </summary>
        private bool _keepLastParagraphMarker = true;

        internal Subscription()
		{
            // A new subscription starts with a literal, empty document name rather than null.
            _subscriptionName = MarkupFactory.CreateLiteralDocumentName(String.Empty, null);
            _domainModels = new SubscriptionDomainModelCollection(this);
            _criteria = new SubscriptionCriteria(this);
            // Criteria changes are forwarded as information-set notifications through
            // HandleCriteriaChanged.
            _criteria.Changed += new EventHandler(HandleCriteriaChanged);
		}

		protected Subscription( Subscription source )
			: base( source )
		{
			if ( source._subscriptionName != null )
			{
				// The name is cloned only when present; if the source has none, the copy's name
				// stays null.
				_subscriptionName = (IDocumentName)source._subscriptionName.Clone();
			}            
            _domainModels = new SubscriptionDomainModelCollection(this);
            foreach (ISubscriptionDomainModel subscriptionDomainModel in source._domainModels )
            {
                // Each clone is added through the collection's InsertItem, so every copied
                // override raises DomainModelsChanged on the new instance.
                _domainModels.Add((ISubscriptionDomainModel)subscriptionDomainModel.Clone());
            }
            _keepLastParagraphMarker = source._keepLastParagraphMarker;
            // The criteria are copied into a new object owned by this instance, and the handler is
            // attached to that new object, not to the source's criteria.
            _criteria = new SubscriptionCriteria(this, source._criteria);
            _criteria.Changed += new EventHandler( HandleCriteriaChanged );
		}

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // The first line names the document, and each override follows on its own line.
            builder.AppendLine("Subscription: " + _subscriptionName.ToString());
            foreach (ISubscriptionDomainModel dm in _domainModels)
            {
                builder.AppendLine(dm.ToString());
            }
            return builder.ToString();
        }

        internal override IMarkupItem getMarkupItem( int id )
        {
			// A leaf instruction: only its own id matches.
			return this.id != id ? null : this;
        }

        private void RaiseSubscriptionNameChanged()
        {
        	// The handler is read into a local first, so the null check and the call use the same
        	// delegate even if a subscriber detaches in between.
        	EventHandler eh = SubscriptionNameChanged;
			if ( eh != null )
			{
				eh( this, EventArgs.Empty );
			}
            OnInformationSet( EventArgs.Empty );
        }

        private void RaiseDomainModelsChanged()
        {
        	EventHandler eh = DomainModelsChanged;
			if ( eh != null )
			{
				eh( this, EventArgs.Empty );
			}
            OnInformationSet( EventArgs.Empty );
        }

        private void RaiseKeepLastParagraphMarkerChanged()
        {
        	EventHandler eh = KeepLastParagraphMarkerChanged;
			if ( eh != null )
			{
				eh( this, EventArgs.Empty );
			}
            OnInformationSet( EventArgs.Empty );
        }

        private void HandleCriteriaChanged( object sender, EventArgs e )
        {
            OnInformationSet( EventArgs.Empty );
        }

        #region ISubscription Members
        public void SetInformation( IDocumentName subscriptionName )
        {
            if ( subscriptionName == null )
            {
                throw new ArgumentNullException( "subscriptionName" );
            }
            // Always raises the name-changed events, even when the same name is passed again.
            _subscriptionName = subscriptionName;

            RaiseSubscriptionNameChanged();
        }

        public IDocumentName SubscriptionName
        {
            get
            {
                return _subscriptionName;
            }
            set
            {
                if ( value == null )
                {
                    throw new ArgumentNullException( "value" );
                }
                // Equality is decided by the current name's Equals; an equal name causes no
                // events.
                if ( !_subscriptionName.Equals( value ) )
                {
                    _subscriptionName = value;
                    RaiseSubscriptionNameChanged();
                }

            }
        }

        public IList<ISubscriptionDomainModel> DomainModels
        {
            get
            {
                // Callers get the internal collection, so their edits go through its overrides and
                // raise change notifications.
                return _domainModels;
            }
        }

        public bool KeepLastParagraphMarker
        {
            get
            {
                return _keepLastParagraphMarker;
            }
            set
            {
                // Only an actual change raises the events.
                if ( _keepLastParagraphMarker != value )
                {
                    _keepLastParagraphMarker = value;
                    RaiseKeepLastParagraphMarkerChanged();
                }
            }
        }

        public ISubscriptionCriteria Criteria
        {
            get
            {
                return _criteria;
            }
        }

        public event EventHandler SubscriptionNameChanged;
        public event EventHandler DomainModelsChanged;
        public event EventHandler KeepLastParagraphMarkerChanged;
        #endregion

        #region Private class SubscriptionDomainModelCollection
        /// <summary>
        /// Forwards every mutation to its owning subscription after the base operation completes,
        /// so handlers see the updated contents.
        /// </summary>
        private class SubscriptionDomainModelCollection : System.Collections.ObjectModel.Collection<ISubscriptionDomainModel>
        {
            private Subscription _owner;

            public SubscriptionDomainModelCollection( Subscription owner )
            {
                if ( owner == null )
                {
                    throw new ArgumentNullException( "owner" );
                }
                _owner = owner;
            }

            public override string ToString()
            {
                // With three items this returns "3 domain model overrides".
                return Count + " domain model overrides";
            }

            protected override void ClearItems()
            {
                // Clearing raises a single notification whatever the count, even when the
                // collection was already empty.
                base.ClearItems();
                _owner.RaiseDomainModelsChanged();
            }

            protected override void InsertItem( int index, ISubscriptionDomainModel item )
            {
                base.InsertItem( index, item );
                _owner.RaiseDomainModelsChanged();
            }

            protected override void RemoveItem( int index )
            {
                base.RemoveItem( index );
                _owner.RaiseDomainModelsChanged();
            }

            protected override void SetItem( int index, ISubscriptionDomainModel item )
            {
                base.SetItem( index, item );
                _owner.RaiseDomainModelsChanged();
            }
        }
        #endregion

        #region public impliment of ICloneable

        public override object Clone()
        {
            return new Subscription(this);
        }
        #endregion


    }
}
