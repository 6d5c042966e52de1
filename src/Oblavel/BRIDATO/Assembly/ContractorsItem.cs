/*
 * Wraps one group of five contractors so that the group can sit as an entry in the Contractors
 * list; the group is set once and returned unchanged.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class ContractorsItem : IContractorsItem
	{
		private IGroupOf5Contractors _groupOf5Contractors;
		public ContractorsItem(IGroupOf5Contractors groupOf5Contractors)
		{
			_groupOf5Contractors = groupOf5Contractors;
		}
		#region IContractorsItem Members

		public IGroupOf5Contractors GroupOf5Contractors
		{
			get { return _groupOf5Contractors; }
		}

		#endregion
	}
}
