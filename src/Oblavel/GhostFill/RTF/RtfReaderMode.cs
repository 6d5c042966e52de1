/*
 * Reader modes held in one byte; each nonzero mode is its own bit, so modes can be combined.
 */
namespace Oblavel.GhostFill.RTF
{
    public enum RtfReaderMode : byte
    {
        Normal = 0,
        Skipping = 1,
        ReadingDumb = 2,
        UprSkip = 4,
        Deleted = 8,
    }
}
