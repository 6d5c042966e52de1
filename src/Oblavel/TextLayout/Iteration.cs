/*
 * Pairs a nested object with the range it occupies in its parent.
 */
using System;

namespace Oblavel.TextLayout
{
	public struct Iteration<T>
	{
		public readonly T Object;
		public readonly Range ParentRange;

		internal Iteration(T @object, Range parentRange)
		{
			this.Object = @object;
			this.ParentRange = parentRange;
		}
	}
}
