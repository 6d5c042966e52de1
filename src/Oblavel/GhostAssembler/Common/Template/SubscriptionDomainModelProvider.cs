/*
 * Layers locally registered domain models over a parent IDomainModelProvider. Provide checks its
 * arguments and appends an entry. GetDomainModel returns the first entry whose name and type
 * match, and otherwise defers to the parent with the same arguments.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.Common.Template
{
	public class SubscriptionDomainModelProvider : IDomainModelProvider
	{
		private IDomainModelProvider _parent;
		private List<ProvidedDomainModel> _domainModels = new List<ProvidedDomainModel>();

		public SubscriptionDomainModelProvider(IDomainModelProvider parent)
		{
			if (parent == null)
				throw new ArgumentNullException("parent");

			this._parent = parent;
		}

		public void Provide(string domainModelName, Type type, object domainModel)
		{
			if (domainModelName == null)
				throw new ArgumentNullException("domainModelName");
			if (type == null)
				throw new ArgumentNullException("type");
			if (domainModel == null)
				throw new ArgumentNullException("domainModel");

			// Rejects a model that cannot be cast to the declared type, so the later 'as T' cast
			// of a matched entry yields the model itself.
			if (!type.IsInstanceOfType(domainModel))
				throw new ArgumentException("Domain model not of type: " + type.ToString());

			ProvidedDomainModel pdm = new ProvidedDomainModel();
			pdm.DomainModelName = domainModelName;
			pdm.DomainModel = domainModel;
			pdm.Type = type;

			_domainModels.Add(pdm);
		}

		#region IDomainModelProvider Members

		public T GetDomainModel<T>(
			ConceptLibraryVersion conceptLibraryVersion,
			string domainModelName)
			where T : class
		{
			// Entries are scanned in insertion order, so when a name and type are provided twice,
			// the earlier entry wins. The type must equal T exactly, not merely be assignable to
			// it, and the concept library version plays no part for local entries.
			foreach (ProvidedDomainModel pdm in _domainModels)
			{
				if (pdm.DomainModelName.Equals(domainModelName)
					&& pdm.Type.Equals(typeof(T)))
				{
					return pdm.DomainModel as T;
				}
			}
			return _parent.GetDomainModel<T>(conceptLibraryVersion, domainModelName);
		}

		#endregion

		private class ProvidedDomainModel
		{
			private string _domainModelName;
			private Type _type;
			private object _domainModel;

			public string DomainModelName
			{
				get { return _domainModelName; }
				set { _domainModelName = value; }
			}

			public Type Type
			{
				get { return _type; }
				set { _type = value; }
			}

			public object DomainModel
			{
				get { return _domainModel; }
				set { _domainModel = value; }
			}
		}
	}
}
