/*
 * Wraps a caller-supplied list of contractor items; All returns that same list, not a copy, so a
 * change made by either side is seen by both.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class Contractors : IContractors
	{
		private List<IContractorsItem> _all;
		public Contractors(List<IContractorsItem> all)
		{
			_all = all;
		}

		#region IContractors Members

		public IList<IContractorsItem> All
		{
			get { return _all; }
		}

		#endregion
	}
}
