using System;

namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// How a PathWildcard matches: compiled to a regular expression once, anchored at the start and/or end of the name.
	/// </summary>
	[Flags]
	public enum WildcardOptions
	{
		None = 0,
		Compiled = 1,
		MatchPathStart = 2,
		MatchPathEnd = 4
	}
}
