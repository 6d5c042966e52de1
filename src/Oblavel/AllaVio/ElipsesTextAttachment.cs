/*
 * A stateless attachment; Clone makes a new one without copying Tag.
 */
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    public class ElipsesTextAttachment : TextAttachment
    {
        public override object Clone()
        {
            return new ElipsesTextAttachment();
        }
    }
}
