/*
 * Holds one list definition: an ordered collection of list levels plus identifiers, a name and
 * optional properties. Levels are appended through Add, read or replaced by index, and enumerated
 * in insertion order. WriteRichText writes them in that order inside the list group, and Clone
 * deep-copies the levels and properties into a target under the target's context.
 */
using System;
using System.Collections;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
    public class RtfList : RtfObject, IEnumerable
    {
        #region Local State

        public int ListID;
        public int ListTemplateID;
        public RtfState Properties;
        private ArrayList levels;
        public int[] LevelCount;

        public string Name;
        #endregion
        #region Construction

        public RtfList(RtfContext Context) : base(Context) 
        {
            levels = new ArrayList();
            // These starting values are written out unchanged if nothing assigns the IDs before
            // WriteRichText runs.
            ListID = -2;
            ListTemplateID = -1;
        }
        #endregion
        #region Collection

        public RtfListLevel this[int index]
        {
            get { return levels[index] as RtfListLevel; }
            set { levels[index] = value; }
        }

        public IEnumerator GetEnumerator() { return levels.GetEnumerator(); }
        public int Count { get { return levels.Count; } }

        /// <summary>
        /// Creates the level with this list's context and returns it, so the caller fills in a
        /// level that is already part of the list.
        /// </summary>
        public RtfListLevel Add()
        {
            RtfListLevel NewLevel = new RtfListLevel(Context);
            levels.Add(NewLevel);
            return NewLevel;
        }

        #endregion
        #region Conversion

        /// <summary>
        /// Output order: the list destination, the template ID, the properties if any, each level,
        /// a nested listname group holding Name followed by ';', then the list ID, all inside one
        /// brace pair.
        /// </summary>
        public override void  WriteRichText(StringBuilder sb)
        {
            sb.Append('{');
            WriteDestinationControlAsRtf(RtfControlID.list, 0, sb);
            WriteControlAsRtf(RtfControlID.listtemplateid, ListTemplateID, sb);
            if (Properties != null)
                Properties.WriteRichText(sb);
            for (int i = levels.Count, j = 0; j < i; ++j)
                ((RtfListLevel)levels[j]).WriteRichText(sb);
            sb.Append('{');
            WriteDestinationControlAsRtf(RtfControlID.listname, 0, sb);
            sb.Append(' ');
            WriteStringAsSDATA(Name, true, sb);
            sb.Append(";}");
            WriteControlAsRtf(RtfControlID.listid, ListID, sb);
            sb.Append('}');
        }
        #endregion
        #region Cloning

        public override RtfObject Clone(RtfObject NewObject)
        {
            RtfList DestList = base.Clone(NewObject) as RtfList;
            RtfContext Context = NewObject.Context;
            if (Properties != null)
                DestList.Properties = Properties.Clone(new RtfState(Context));
            else
                DestList.Properties = null;
            // The target's existing levels are cleared first, so a reused target ends up with
            // exactly this list's levels, each cloned under the target's context.
            DestList.levels.Clear();
            for (int i = levels.Count, j = 0; j < i; ++j)
                DestList.levels.Add(((RtfListLevel)levels[j]).Clone(new RtfListLevel(Context)));
            DestList.ListID = ListID;
            DestList.ListTemplateID = ListTemplateID;
            DestList.Name = Name;
            return DestList;
        }
        #endregion
    }
}
