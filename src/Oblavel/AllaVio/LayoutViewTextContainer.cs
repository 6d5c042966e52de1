/*
 * Adds no behaviour to the header-and-footer text container it derives from.
 */
namespace Oblavel.AllaVio
{
    public class LayoutViewTextContainer : Oblavel.TextLayout.TextContainerWithHeaderAndFooter
    {
        public LayoutViewTextContainer()
        {
        }
    }
}
