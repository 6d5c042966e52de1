/*
 * Holds exactly five contractor slots, set by the constructor in order first to fifth. They can be
 * read one at a time through the five accessor methods or together through All.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class GroupOf5Contractors : IGroupOf5Contractors
	{
		private IGroupOf5ContractorsItem _first;
		private IGroupOf5ContractorsItem _second;
		private IGroupOf5ContractorsItem _third;
		private IGroupOf5ContractorsItem _fourth;
		private IGroupOf5ContractorsItem _fifth;
		public GroupOf5Contractors(
				IGroupOf5ContractorsItem first,
				IGroupOf5ContractorsItem second,
				IGroupOf5ContractorsItem third,
				IGroupOf5ContractorsItem fourth,
				IGroupOf5ContractorsItem fifth
		)
		{
			_first = first;
			_second = second;
			_third = third;
			_fourth = fourth;
			_fifth = fifth;
		}
		#region IGroupOf5Contractors Members

		public IList<IGroupOf5ContractorsItem> All
		{
			// Builds a new five-element list on every read, in fixed order and with nulls
			// included, so adding to or removing from the result never alters the group.
			get { return new List<IGroupOf5ContractorsItem> { _first, _second, _third, _fourth, _fifth }; }
		}

		public IGroupOf5ContractorsItem First()
		{
			return _first;
		}

		public IGroupOf5ContractorsItem Second()
		{
			return _second;
		}

		public IGroupOf5ContractorsItem Third()
		{
			return _third;
		}

		public IGroupOf5ContractorsItem Fourth()
		{
			return _fourth;
		}

		public IGroupOf5ContractorsItem Fifth()
		{
			return _fifth;
		}

		#endregion
	}
}
