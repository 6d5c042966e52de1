/*
 * Wraps one contractor so it can fill a slot in a group of five; the contractor is set once and
 * returned as given.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class GroupOf5ContractorsItem : IGroupOf5ContractorsItem
	{
		private IContractor _contractor;
		public GroupOf5ContractorsItem(IContractor contractor)
		{
			_contractor = contractor;
		}
		#region IGroupOf5ContractorsItem Members

		public IContractor Contractor
		{
			get { return _contractor; }
		}

		#endregion
	}
}
