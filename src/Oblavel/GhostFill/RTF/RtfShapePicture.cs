/*
 * Writes a picture inside a {\shppict ...} group; parsing and cloning come from RtfPicture.
 */
namespace Oblavel.GhostFill.RTF
{
	public class RtfShapePicture : RtfPicture
	{
        public RtfShapePicture(RtfContext context) : base(context)
		{
		}

        public override void WriteRichText(System.Text.StringBuilder sb)
		{
			sb.Append('{'); 
            RtfBase.WriteDestinationControlAsRtf(RtfControlID.shppict, 0, sb);
			base.WriteRichText(sb);
			sb.Append('}');
		}
	}
}
