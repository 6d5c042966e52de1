/*
 * Wraps a chain of section children in one named RTF destination group. WriteRichText writes the
 * group only when a control is set, a child exists and that child produces some text. Clone copies
 * the control and rebuilds the section chain under the new object's context.
 */
using System.Text;

namespace Oblavel.GhostFill.RTF
{
    public class RtfContainer : RtfObject
    {
        #region Local State

        /// <summary>
        /// Destination control written at the head of the group; NONE suppresses all output.
        /// </summary>
        public RtfControlID Control;
        #endregion
        #region Construction

        public RtfContainer(RtfContext Context) : base(Context) { }
        #endregion
        #region Conversion

        public override void  WriteRichText(StringBuilder sb)
        {
            if (Control == RtfControlID.NONE || Child == null)
                return;

            StringBuilder ContainerContent = new StringBuilder();
            // Children write into a scratch buffer first, so a child that produces zero characters
            // leaves sb untouched instead of adding an empty braced group.
            Child.WriteRichText(ContainerContent);
            if (ContainerContent.Length > 0)
            {
                sb.Append('{');
                WriteDestinationControlAsRtf(Control, 0, sb);
                sb.Append(ContainerContent.ToString());
                sb.Append('}');
            }
        }
        #endregion
        #region Cloning

        public override RtfObject Clone(RtfObject NewObject)
        {
            // The base result is kept here because NewObject is reused below as a cursor that
            // walks along the cloned chain.
            RtfObject Container = base.Clone(NewObject);
            RtfContext Context = NewObject.Context;
            ((RtfContainer)NewObject).Control = Control;
            NewObject.Child = null;
            if (Child != null)
            {
                // Only the first child's type is checked: each sibling reached through Next is
                // cloned into a new RtfSection, and a non-section first child raises RtfException.
                if (Child is RtfSection)
                {

                    NewObject.InsertChild(Child.Clone(new RtfSection(Context)));
                    NewObject = NewObject.Child;

                    for (RtfObject c = Child; c.Next != null; c = c.Next)
                    {
                        NewObject.InsertNext(c.Next.Clone(new RtfSection(Context)));
                        NewObject = NewObject.Next;
                    }
                }
                else
                {
                    throw new RtfException(this.GetType().Name + ERR_CLONE_UNKNOWN_CHILD);
                }
            }

            return Container;
        }
        #endregion
    }
    
}
