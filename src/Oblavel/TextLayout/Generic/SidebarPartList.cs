namespace Oblavel.TextLayout.Generic
{

}
