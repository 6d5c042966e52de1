/*
 * Availability of a path finder node: available, redundant or unavailable.
 */
namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    public enum NodeState
    {
        Available,
        Redundant,
        Unavailable
    }
}
