using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// The child streams anchored at one character of a text storage, in their order (ChildStreamCache's entries).
    /// </summary>
    public class ChildStreamList : List<IControlledChildStream>
    {
    }
}
