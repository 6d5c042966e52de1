/*
 * Collects parties in the order AddParty is called, wrapping each in a new PartiesItem; duplicates
 * are kept as separate entries.
 */
using System;
using System.Collections.Generic;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class Parties : IParties
	{
		private IList<IPartiesItem> _parties = new List<IPartiesItem>();
		public Parties()
		{
		}

		public void AddParty(Party party)
		{
			IPartiesItem item = new PartiesItem(party);
			_parties.Add(item);
		}

		#region IParties Members

		IList<IPartiesItem> IParties.All
		{
			// Hands out the internal list itself, so a caller holding IParties can add or remove
			// items directly.
			get { return _parties; }
		}

		public IPartiesItem Architect()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public IPartiesItem Contractor()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public IPartiesItem Owner()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public IParties DesignBuilders()
		{
			throw new Exception("The method or operation is not implemented.");
		}
		#endregion
	}
}
