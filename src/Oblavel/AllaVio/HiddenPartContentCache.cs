/*
 * Keeps a per-part hidden flag together with a global HideAll switch. An explicit flag for a part
 * always wins. Parts with no flag are hidden only when HideAll is set and they are neither markup
 * parts nor end parts. PartHiddenChanged and HideAllChanged fire only when a stored value actually
 * changes.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio
{
	public class HiddenPartContentCache : IHiddenPartInformation
	{
		/// <summary>
		/// Holds the parts that are to be hidden.
		/// </summary>
		private Dictionary<IPart, bool> _partHidden = new Dictionary<IPart,bool>();

		public bool this[IPart part]
		{
			get
			{
				if (part == null) throw new ArgumentNullException("part");
				return IsHidden(part);
			}
			set
			{
				SetHidden(part, value);
			}
		}

		public void SetHidden(IPart part, bool value)
		{
            if (part == null) throw new ArgumentNullException("part");
			bool oldValue;
			// Raises the event when a part gets its first explicit entry, even if the value
			// matches what IsHidden returned before.
			if (!_partHidden.TryGetValue(part, out oldValue) || oldValue != value)
			{
				_partHidden[part] = value;
				RaisePartHiddenChanged(part);
			}
		}
		private void RaisePartHiddenChanged(IPart part)
		{
			if (PartHiddenChanged != null) PartHiddenChanged(this, new PartHiddenEventArgs(part));
		}
		public event EventHandler<PartHiddenEventArgs> PartHiddenChanged;


		private bool _hideAll;
		public bool HideAll
		{
			get
			{
				return _hideAll;
			}
			set
			{
				if (_hideAll != value)
				{
					_hideAll = value;
					RaiseHideAllChanged();
				}
			}
		}

		public bool IsHidden(IPart part)
		{
			bool result;
			if (!_partHidden.TryGetValue(part, out result))
			{
				// With HideAll true and no entry for the part, an ordinary part is hidden, while
				// an IMarkupPart or IEndPart is not.
				result = _hideAll && !(part is IMarkupPart || part is IEndPart);
			}
			return result;
		}
		private void RaiseHideAllChanged()
		{
			if (HideAllChanged != null) HideAllChanged(this, EventArgs.Empty);
		}
		public event EventHandler HideAllChanged;
	}
}
