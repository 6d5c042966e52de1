/*
 * Declares whether something can be grouped: Groupable (0) or NotGroupable (1).
 */
namespace Oblavel.Controls
{
	public enum GroupingSupport
	{
		Groupable,
		NotGroupable,
	}
}
