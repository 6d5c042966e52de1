/*
 * ConceptLibrary keeps concepts, domain models and rendering behaviours in owned lists, plus a set
 * of domain path states. It listens to list additions and removals, to each contained item's
 * Changed event and to path state changes, and re-raises all of them as its own Changed event.
 * FireChangedEvent also drops the Guid lookup cache that GetByGuid builds lazily, so a lookup
 * after any reported change rebuilds from current contents. Each new library starts with an
 * iterator concept and a subscription concept, and Clone relies on that by skipping both when
 * copying.
 */
using System;
using System.Xml.Schema;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using Oblavel.AllaVio.ConceptLibrary.Predefined;
using Oblavel.AllaVio.Common;


namespace Oblavel.AllaVio.ConceptLibrary
{
	public class ConceptLibrary :
		ConceptLibraryItem,
		IConceptLibrary
	{
		/// <summary>
		/// The initializer runs before the constructor body, which reads Version and Revision from
		/// this value and then replaces it.
		/// </summary>
		private ConceptLibraryVersion _versionIdentifier = new ConceptLibraryVersion("", 0, 0);
		private IOwnedConceptLibraryItemList<IConcept> _conceptList;
		private IOwnedConceptLibraryItemList<IDomainModel> _domainModelList;
		private IOwnedConceptLibraryItemList<IRenderingBehaviour> _renderingBehaviourList;
		private IDomainPathStates _domainPathStates;

		private string _concept_NotSupportedError = "ConceptLibrary.Concepts can only accept Concepts generated from Oblavel.AllaVio.ConceptLibrary.ConceptLibraryFactory.";
		private string _domainModel_NotSupportedError = "ConceptLibrary.DomainModels can only accept DomainModels generated from Oblavel.AllaVio.ConceptLibrary.ConceptLibraryFactory.";
		private string _domainNode_NotSupportedError = "ConceptLibrary.DomainNodes can only accept DomainNodes generated from Oblavel.AllaVio.ConceptLibrary.ConceptLibraryFactory.";
		private string _renderingBehaviour_NotSupportedError = "ConceptLibrary.RenderingBehaviours can only accept RenderingBehaviours generated from Oblavel.AllaVio.ConceptLibrary.ConceptLibraryFactory.";

		/// <summary>
		/// Null means not built yet; GetByGuid fills it on demand and FireChangedEvent resets it to
		/// null.
		/// </summary>
		private Dictionary<Guid, IConceptLibraryItem> _guidCache;
		
		public ConceptLibrary() : this("New Concept Library")
		{
		}

		public ConceptLibrary(string name) : base(name)
		{
			// For new ConceptLibrary("X") this gives a version named "X" with version 0 and
			// revision 0.
			_versionIdentifier = new ConceptLibraryVersion(name, _versionIdentifier.Version, _versionIdentifier.Revision);

			_conceptList = new OwnedConceptLibraryItemList<IConcept>(this);
			// Handlers are attached before the built-in concepts are added below, so those
			// concepts also get item_Changed hooked and raise library Changed events.
			_conceptList.ItemAdded += new EventHandler<ItemEventArgs<IConcept>>(_conceptList_ItemAdded);
			_conceptList.ItemRemoved += new EventHandler<ItemEventArgs<IConcept>>(_conceptList_ItemRemoved);
			
			_domainModelList = new OwnedConceptLibraryItemList<IDomainModel>(this);
			_domainModelList.ItemAdded += new EventHandler<ItemEventArgs<IDomainModel>>(_domainModelList_ItemAdded);
			_domainModelList.ItemRemoved += new EventHandler<ItemEventArgs<IDomainModel>>(_domainModelList_ItemRemoved);
			
			_renderingBehaviourList = new OwnedConceptLibraryItemList<IRenderingBehaviour>(this);
			_renderingBehaviourList.ItemAdded += new EventHandler<ItemEventArgs<IRenderingBehaviour>>(_renderingBehaviourList_ItemAdded);
			_renderingBehaviourList.ItemRemoved += new EventHandler<ItemEventArgs<IRenderingBehaviour>>(_renderingBehaviourList_ItemRemoved);

			_domainPathStates = new DomainPathStateList();
			_domainPathStates.Changed += Handle_DomainPathStates_Changed;

			IConcept iteratorConcept = new IteratorConcept();
			// The name comes from GetUniqueName, checked against the concepts already in the list.
			iteratorConcept.Name = ConceptLibraryUtilityFunctions.GetUniqueName(iteratorConcept, Concepts);
			Concepts.Add(iteratorConcept);

			IConcept subscriptionConcept = new SubscriptionConcept();
			subscriptionConcept.Name = ConceptLibraryUtilityFunctions.GetUniqueName(subscriptionConcept, Concepts);
			Concepts.Add(subscriptionConcept);
		}


		public IConceptLibrary Clone()
		{
			// The parameterless constructor already seeds the clone with its own iterator and
			// subscription concepts, which is why the loop below skips those types.
			ConceptLibrary clone = new ConceptLibrary();
			clone.explanation = this.explanation;
			clone.Name = this.Name;
			// Writing the field directly bypasses the setter, so the clone raises neither
			// VersionIdentifierChanged nor a Changed event for it.
			clone._versionIdentifier = this._versionIdentifier;

			// Each item is cast to the concrete Concept type, so any other IConcept implementation
			// in the list throws InvalidCastException here.
			foreach (Concept concept in _conceptList)
			{
				if (concept is IteratorConcept || concept is SubscriptionConcept)
				{
					continue;
				}
				if (concept is ListConcept)
				{
					ListConcept clonedConcept = (concept as ListConcept).Clone() as ListConcept;
					// The copy's owner is pointed at the new library before it is added to the new
					// library's list.
					clonedConcept._owner = clone;
					clone.Concepts.Add(clonedConcept);

				}
				else
				{
					Concept clonedConcept = concept.Clone() as Concept;
					clonedConcept._owner = clone;
					clone.Concepts.Add(clonedConcept);

				}
			}
			foreach (IDomainModel domainModel in _domainModelList)
			{
				// Domain models and rendering behaviours are copied through their own Clone
				// methods, with no owner assignment here.
				clone.DomainModels.Add(domainModel.Clone());
			}
			foreach (IRenderingBehaviour renderingBehaviour in _renderingBehaviourList)
			{
				clone.RenderingBehaviours.Add(renderingBehaviour.Clone());
			}
			// Path states are copied one key at a time through the clone's indexer.
			foreach (KeyValuePair<DomainNodeKey, DomainPathState> pathState in _domainPathStates)
			{
				clone.DomainPathStates[pathState.Key] = pathState.Value;
			}
			return clone;
		}

		public IOwnedConceptLibraryItemList<IConcept> Concepts
		{
			get
			{
				return _conceptList;
			}
		}

		public IOwnedConceptLibraryItemList<IDomainModel> DomainModels
		{
			get
			{
				return _domainModelList;
			}
		}

		public IOwnedConceptLibraryItemList<IRenderingBehaviour> RenderingBehaviours
		{
			get
			{
				return _renderingBehaviourList;
			}
		}

		public IDomainPathStates DomainPathStates
		{
			get
			{
				return _domainPathStates;
			}
		}

		public ConceptLibraryVersion VersionIdentifier
		{
			get
			{
				// The getter never returns null; it substitutes ConceptLibraryVersion.Empty and
				// keeps it.
				if (_versionIdentifier == null)
				{
					_versionIdentifier = ConceptLibraryVersion.Empty;
				}
				return _versionIdentifier;
			}
			set
			{
				// Null is rejected, and the value is left unchanged when it is.
				if (value == null)
				{
					throw new ArgumentNullException("VersionIdentifier");
				}
				_versionIdentifier = value;
				// VersionIdentifierChanged is raised before the general Changed event.
				if (VersionIdentifierChanged != null)
				{
					VersionIdentifierChanged(this, new EventArgs());
				}
				FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}
		public event EventHandler VersionIdentifierChanged;

		public event EventHandler<ItemEventArgs<DomainNodeKey>> DomainNodeRemoved;
		public event EventHandler<ItemEventArgs<DomainNodeKey>> DomainNodeAdded;
		/// <summary>
		/// Builds the cache by walking every concept with its attributes and tests, and the
		/// selectors of list concepts. It then adds domain models, and rendering behaviours with
		/// their adornments. A duplicate Guid keeps whichever item was written last. An unknown
		/// Guid returns null because TryGetValue leaves the out value at its default.
		/// </summary>
		public IConceptLibraryItem GetByGuid(Guid guid)
		{
			if (_guidCache == null)
			{
				_guidCache = new Dictionary<Guid, IConceptLibraryItem>();
				foreach (IConcept concept in this.Concepts)
				{
					_guidCache[concept.Guid] = concept;
					foreach (IAttribute attribute in concept.Attributes)
					{
						_guidCache[attribute.Guid] = attribute;
					}
					foreach (ITest test in concept.Tests)
					{
						_guidCache[test.Guid] = test;
					}
					IListConcept listConcept = concept as IListConcept;
					if (listConcept != null)
					{
						foreach (ISelector selector in listConcept.Selectors)
						{
							_guidCache[selector.Guid] = selector;
						}
					}
				}
				foreach (IDomainModel domainModel in this.DomainModels)
				{
					_guidCache[domainModel.Guid] = domainModel;
				}
				foreach (IRenderingBehaviour renderingBehaviour in this.RenderingBehaviours)
				{
					_guidCache[renderingBehaviour.Guid] = renderingBehaviour;
					foreach (IAdornment adornment in renderingBehaviour.Adornments)
					{
						_guidCache[adornment.Guid] = adornment;
					}
				}
			}
			IConceptLibraryItem item;
			_guidCache.TryGetValue(guid, out item);
			return item;
		}
		#region event handlers
		void _renderingBehaviourList_ItemRemoved(object list, ItemEventArgs<IRenderingBehaviour> args)
		{
			// Only the concrete RenderingBehaviour type is accepted. The exception propagates out
			// of the list's raise of this event.
			if (!(args.Item is RenderingBehaviour))
			{
				throw new NotSupportedException(_renderingBehaviour_NotSupportedError);
			}
			// Removing through a newly created delegate works because delegate equality compares
			// target and method, so the handler attached on add is the one detached.
			args.Item.Changed -= new ConceptLibraryItemChangedHandler(item_Changed);
			FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
		}

		void _renderingBehaviourList_ItemAdded(object list, ItemEventArgs<IRenderingBehaviour> args)
		{
			if (!(args.Item is RenderingBehaviour))
			{
				throw new NotSupportedException(_renderingBehaviour_NotSupportedError);
			}
			args.Item.Changed += new ConceptLibraryItemChangedHandler(item_Changed);
			FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
		}

		void _domainModelList_ItemRemoved(object list, ItemEventArgs<IDomainModel> args)
		{
			// Only the concrete DomainModel type is accepted, on both removal and addition.
			if (!(args.Item is DomainModel))
			{
				throw new NotSupportedException(_domainModel_NotSupportedError);
			}
			args.Item.Changed -= new ConceptLibraryItemChangedHandler(item_Changed);
			FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
		}

		void _domainModelList_ItemAdded(object list, ItemEventArgs<IDomainModel> args)
		{
			if (!(args.Item is DomainModel))
			{
				throw new NotSupportedException(_domainModel_NotSupportedError);
			}
			args.Item.Changed += new ConceptLibraryItemChangedHandler(item_Changed);
			FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
		}

		void Handle_DomainPathStates_Changed(object sender, DomainPathStateChangedEventArgs e)
		{
			// Path state changes report the affected key as the event's subject rather than the
			// library itself.
			FireChangedEvent(new ConceptLibraryItemChangedEventArgs(e.Key));
		}

		void _conceptList_ItemRemoved(object list, ItemEventArgs<IConcept> args)
		{
			args.Item.Changed -= new ConceptLibraryItemChangedHandler(item_Changed);
			FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
		}

		void _conceptList_ItemAdded(object list, ItemEventArgs<IConcept> args)
		{
			// Once hooked, any edit inside the concept surfaces as a library Changed event and
			// invalidates the Guid cache.
			args.Item.Changed += new ConceptLibraryItemChangedHandler(item_Changed);
			FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
		}

		void item_Changed(object sender, ConceptLibraryItemChangedEventArgs e)
		{
			// The item's own arguments are passed on unchanged, so listeners still see which item
			// changed.
			FireChangedEvent(e);
		}
		protected override void FireChangedEvent(ConceptLibraryItemChangedEventArgs args)
		{
			// clear the cache to avoid invalid references.
			_guidCache = null;
			// The cache is cleared before the base raises the event, so a handler that calls
			// GetByGuid rebuilds it from the current contents.
			base.FireChangedEvent(args);
		}
		#endregion
	}
}
