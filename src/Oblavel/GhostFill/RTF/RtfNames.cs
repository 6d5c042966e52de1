/*
 * Maps RTF control-word names to RtfControlID values, where the index of each name in Items is its
 * ID.
 */
using System.Collections.Generic;

namespace Oblavel.GhostFill.RTF {
    public class RtfNames : RtfNamesBase {
        
        static Dictionary<string,RtfControlID>_names;

        public static RtfControlID Lookup(string s) {
            // The dictionary is built on the first lookup; if Items holds a name twice, the later
            // index wins. Names that are not found give unknown_control.
            if(_names==null) {
                _names=new Dictionary<string,RtfControlID>();
                for(int i=0;i<Items.Length;++i) {
                    _names[Items[i]]=(RtfControlID)i;
                }
            }

            RtfControlID result;
            if(!_names.TryGetValue(s,out result)) {
                return RtfControlID.unknown_control;
            }

            return result;

        }
    }

}
