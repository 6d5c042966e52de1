using System;

namespace Oblavel.TextLayout.FindReplace
{
	/// <summary>
	/// Result of a replace step: nothing found, a match found, a match replaced (flags).
	/// </summary>
	[Flags]
	public enum ReplaceOutcomes
	{
		Neither = 0,
		Found = 1,
		Replaced = 2,
	}
}
