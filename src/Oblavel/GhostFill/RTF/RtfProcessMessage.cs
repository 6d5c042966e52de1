/*
 * Lists the five kinds of message used while processing RTF.
 */
namespace Oblavel.GhostFill.RTF
{
    public enum RtfProcessMessage
    {
        Initialize,
        Control,
        Symbol,
        Scope,
        Finish
    }
}
