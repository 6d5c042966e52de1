/*
 * A named, owned library item that holds a list of domain model kinds, exposed as References, and
 * a subscription-only flag. Each setter stores its value, raises its own change event and then the
 * general item-changed event, even when the value is unchanged. Clone copies these together with
 * the explanation and lock state.
 */
using System;

namespace Oblavel.AllaVio.ConceptLibrary
{
	internal class DomainModel :
		OwnedConceptLibraryItem,
		IDomainModel
	{
		private string[] _domainModelKinds = new string[]
		{
		};

		private bool _onlyAccessableThroughSubscription = false;

		internal DomainModel(string name)
			: base(name)
		{
		}

		public IDomainModel Clone()
		{
			// The kinds array is assigned by reference, so the clone shares it with the original
			// until either one's References setter replaces it.
			return new DomainModel(this.Name)
				{
					Explanation = this.Explanation,
					Locked = this.Locked,
					_domainModelKinds = this._domainModelKinds,
					_onlyAccessableThroughSubscription = this._onlyAccessableThroughSubscription
				};
		}

		public string Concept
		{
			get
			{
				throw new NotSupportedException("Concept is no longer supported. Use DomainModelKinds instead.");
			}
			set
			{
				throw new NotSupportedException("Concept is no longer supported. Use DomainModelKinds instead.");
			}
		}

		public System.String[] References
		{
			get { return _domainModelKinds; }
			set
			{
				_domainModelKinds = value;
				if (ReferencesChanged != null)
				{
					ReferencesChanged(this, new EventArgs());
				}
				FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}
		public event EventHandler ReferencesChanged;

		public IConceptLibrary Owner
		{
			get
			{
				// Null when the owner is not an IConceptLibrary.
				return _owner as IConceptLibrary;
			}
		}

		public bool OnlyAccessableThroughSubscription
		{
		    get
		    {
		        return _onlyAccessableThroughSubscription;
		    }
		    set
		    {
		        _onlyAccessableThroughSubscription = value;
				OnlyAccessableThroughSubscriptionChanged?.Invoke(this, EventArgs.Empty);
				FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
		    }
		}
		public event EventHandler OnlyAccessableThroughSubscriptionChanged;
	}
}
