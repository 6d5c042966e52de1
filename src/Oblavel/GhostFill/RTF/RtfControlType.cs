/*
 * Names the kinds of RTF control word, with None as the default zero value.
 */
namespace Oblavel.GhostFill.RTF
{
    public   enum RtfControlType
    {
        None,
        Flag,
        Toggle,
        Value,
        Unique,
        Destination,
        Symbol

    }
}
