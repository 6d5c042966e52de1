/*
 * Event data carrying one layout option change effect, set at construction and read-only
 * afterwards.
 */
using System;

namespace Oblavel.TextLayout
{
	public class LayoutOptionChangeEffectEventArgs : EventArgs
	{
		private readonly LayoutOptionChangeEffect _effect;

		public LayoutOptionChangeEffectEventArgs(LayoutOptionChangeEffect effect)
		{
			_effect = effect;
		}
		public LayoutOptionChangeEffect Effect
		{
			get	{ return _effect; }
		}
	}
}
