/*
 * Pairs a child stream location with a controlled child stream and cannot be changed after
 * construction. The constructor rejects a null for either argument, so neither getter can return
 * null.
 */
using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.TextLayout
{
	public class ControlledChildStreamLocationPair
	{
		public ControlledChildStreamLocationPair(ChildStreamLocation location, IControlledChildStream childStream)
		{
			if(location == null)
			{
				throw new ArgumentNullException("location");
			}
			if(childStream == null)
			{
				throw new ArgumentNullException("childStream");
			}
			this._location		= location;
			this._childStream	= childStream;
		}
		public ChildStreamLocation Location
		{
			get
			{
				return this._location;
			}
		}
		public IControlledChildStream Stream
		{
			get
			{
				return this._childStream;
			}
		}

		private ChildStreamLocation			_location;
		private IControlledChildStream		_childStream;
	}
}
