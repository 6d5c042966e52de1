/*
 * Wraps a single per-item retainage amount, set once in the constructor and exposed only through
 * the interface, both as the raw currency and as a new BaseRenderable built on each read.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class ContinuationSheetItemVariableRetainageAllowedPerItem : IContinuationSheetItemVariableRetainageAllowedPerItem
	{
		private ICurrency _retainage;
		public ContinuationSheetItemVariableRetainageAllowedPerItem(ICurrency retainage)
		{
			_retainage = retainage;
		}
		#region IContinuationSheetItemVariableRetainageAllowedPerItem Members

		IRenderable IContinuationSheetItemVariableRetainageAllowedPerItem.Retainage
		{
			get { return new BaseRenderable<ICurrency>(_retainage); }
		}

		ICurrency IContinuationSheetItemVariableRetainageAllowedPerItem.RetainageAsCurrency
		{
			get { return _retainage; }
		}
		#endregion
	}
}
