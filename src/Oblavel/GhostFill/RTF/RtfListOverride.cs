/*
 * Holds a list override: identifiers, a reference to a list, its own properties and an ordered set
 * of format override entries that are added through Add and reached by index or by enumeration.
 */
using System.Collections;

namespace Oblavel.GhostFill.RTF
{
    public class RtfListOverride : RtfObject, IEnumerable
    {

        #region Local Members
        public int LS;
        public int ListID;
        public RtfState Properties;

        private ArrayList levels;
        public RtfList ImpliedList;
        #endregion
        #region Construction
        public RtfListOverride(RtfContext Context)
            : base(Context)
        {
            levels = new ArrayList();
            // Unlike in RtfList, Properties is created here, so it is not null right after
            // construction.
            Properties = new RtfState(Context);
        }
        #endregion
        #region Collection

        public int Count { get { return levels.Count; } }

        public RtfListFmtOverride this[int index]
        {
            get { return levels[index] as RtfListFmtOverride; }
            set { levels[index] = value; }
        }

        public IEnumerator GetEnumerator() { return levels.GetEnumerator(); }

        public RtfListFmtOverride Add()
        {
            RtfListFmtOverride NewItem = new RtfListFmtOverride(Context);
            levels.Add(NewItem);
            return NewItem;
        }
        #endregion
    }
}
