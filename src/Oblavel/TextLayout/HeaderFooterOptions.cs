/*
 * Holds a header/footer state for each of eight kinds, backed by a dictionary that stores only
 * kinds that have been set explicitly. Each named property reads and writes through the indexer,
 * which returns SameAsPrevious for any kind not yet set, so a fresh instance reports
 * SameAsPrevious everywhere. Enumeration yields all eight kinds in a fixed order, including unset
 * ones with their default. Clone gives the copy its own dictionary, so later edits to either
 * instance do not affect the other.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public class HeaderFooterOptions : IEnumerable<KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>>, ICloneable
	{
		public HeaderFooterState FirstPageFooter
		{
			get { return this[HeaderAndFooterTypes.FirstPageFooter]; }
			set { this[HeaderAndFooterTypes.FirstPageFooter] = value;  }
		}
		public HeaderFooterState FirstPageHeader
		{
			get { return this[HeaderAndFooterTypes.FirstPageHeader]; }
			set { this[HeaderAndFooterTypes.FirstPageHeader] = value; }
		}
		public HeaderFooterState Footer
		{
			get { return this[HeaderAndFooterTypes.Footer]; }
			set { this[HeaderAndFooterTypes.Footer] = value; }
		}
		public HeaderFooterState Header
		{
			get { return this[HeaderAndFooterTypes.Header]; }
			set { this[HeaderAndFooterTypes.Header] = value; }
		}
		public HeaderFooterState LeftPageFooter
		{
			get { return this[HeaderAndFooterTypes.LeftPageFooter]; }
			set { this[HeaderAndFooterTypes.LeftPageFooter] = value; }
		}
		public HeaderFooterState LeftPageHeader
		{
			get { return this[HeaderAndFooterTypes.LeftPageHeader]; }
			set { this[HeaderAndFooterTypes.LeftPageHeader] = value; }
		}
		public HeaderFooterState RightPageFooter
		{
			get { return this[HeaderAndFooterTypes.RightPageFooter]; }
			set { this[HeaderAndFooterTypes.RightPageFooter] = value; }
		}
		public HeaderFooterState RightPageHeader
		{
			get { return this[HeaderAndFooterTypes.RightPageHeader]; }
			set { this[HeaderAndFooterTypes.RightPageHeader] = value; }
		}

		/// <summary>
		/// Only explicitly assigned kinds are stored here, so the dictionary's count can be lower
		/// than the eight entries the enumerator yields.
		/// </summary>
		private Dictionary<HeaderAndFooterTypes, HeaderFooterState> _headerFooterEnabled = new Dictionary<HeaderAndFooterTypes, HeaderFooterState>();
		public HeaderFooterState this[HeaderAndFooterTypes type]
		{
			get 
			{
				HeaderFooterState result;
				// A missing key falls back to SameAsPrevious instead of throwing; for example, a
				// new instance's Header reads SameAsPrevious.
				if (!_headerFooterEnabled.TryGetValue(type, out result))
					result = HeaderFooterState.SameAsPrevious;
				return result; }
			// Assigning adds or overwrites the entry. Storing SameAsPrevious explicitly reads the
			// same as leaving the kind unset.
			set { _headerFooterEnabled[type] = value; }
		}

		/// <summary>
		/// Yields exactly eight pairs in this order, each read through the indexer so unset kinds
		/// appear with their default. A kind stored through the indexer but not listed here is
		/// never yielded.
		/// </summary>
		public IEnumerator<KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>> GetEnumerator()
		{
			yield return new KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>(
				HeaderAndFooterTypes.FirstPageFooter,
				this[HeaderAndFooterTypes.FirstPageFooter]
			);
			yield return new KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>(
				HeaderAndFooterTypes.FirstPageHeader,
				this[HeaderAndFooterTypes.FirstPageHeader]
			);
			yield return new KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>(
				HeaderAndFooterTypes.Footer,
				this[HeaderAndFooterTypes.Footer]
			);
			yield return new KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>(
				HeaderAndFooterTypes.Header,
				this[HeaderAndFooterTypes.Header]
			);
			yield return new KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>(
				HeaderAndFooterTypes.LeftPageFooter,
				this[HeaderAndFooterTypes.LeftPageFooter]
			);
			yield return new KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>(
				HeaderAndFooterTypes.LeftPageHeader,
				this[HeaderAndFooterTypes.LeftPageHeader]
			);
			yield return new KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>(
				HeaderAndFooterTypes.RightPageFooter,
				this[HeaderAndFooterTypes.RightPageFooter]
			);
			yield return new KeyValuePair<HeaderAndFooterTypes, HeaderFooterState>(
				HeaderAndFooterTypes.RightPageHeader,
				this[HeaderAndFooterTypes.RightPageHeader]
			);
		}

		/// <summary>
		/// The non-generic enumerator reuses the generic iterator.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#region ICloneable Members

		public object Clone()
		{
			// MemberwiseClone alone would share the dictionary reference, so the clone gets a copy
			// of it.
			HeaderFooterOptions r = this.MemberwiseClone() as HeaderFooterOptions;
			r._headerFooterEnabled = new Dictionary<HeaderAndFooterTypes,HeaderFooterState>(_headerFooterEnabled);

			return r;
		}

		#endregion
	}
}
