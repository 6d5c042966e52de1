/*
 * Holds a key character and the RTF state properties tied to it, bound to a context through
 * RtfObject.
 */
namespace Oblavel.GhostFill.RTF {
    public class RtfStyleKeycode : RtfObject {
        public RtfState Properties;
        public char KeyChar;

        public RtfStyleKeycode(RtfContext Context)
            : base(Context) {
        }
    }
}
