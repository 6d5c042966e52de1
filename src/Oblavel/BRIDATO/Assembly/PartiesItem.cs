/*
 * Wraps one concrete Party and exposes it as IParty for the party list; the party is set once.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class PartiesItem : IPartiesItem
	{
		private Party _party;
		public PartiesItem(Party party)
		{
			_party = party;
		}
		#region IPartiesItem Members

		public IParty Party
		{
			get { return _party; }
		}

		#endregion
	}
}
