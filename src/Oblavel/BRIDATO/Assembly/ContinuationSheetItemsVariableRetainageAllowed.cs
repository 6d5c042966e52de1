/*
 * Holds a total retainage amount supplied by the caller rather than summed from items here. It is
 * exposed only through the interface, as raw currency and as a fresh BaseRenderable per read.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class ContinuationSheetItemsVariableRetainageAllowed : IContinuationSheetItemsVariableRetainageAllowed
	{
		private ICurrency _totalRetainage;
		public ContinuationSheetItemsVariableRetainageAllowed(ICurrency totalRetainage)
		{
			_totalRetainage = totalRetainage;
		}
		#region IContinuationSheetItemsVariableRetainageAllowed Members

		IRenderable IContinuationSheetItemsVariableRetainageAllowed.TotalRetainage
		{
			get { return new BaseRenderable<ICurrency>(_totalRetainage); }
		}

		ICurrency IContinuationSheetItemsVariableRetainageAllowed.TotalRetainageAsCurrency
		{
			get { return _totalRetainage; }
		}
		#endregion
	}
}
