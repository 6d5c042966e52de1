/*
 * Holds a fixed ordering of list part identifiers: First, Last, SecondLast, then Default.
 */
namespace Oblavel.AllaVio.MarkupModel
{
    public static class ListParts
    {
        public static readonly ListPartIdentifiers[] Precedence = new ListPartIdentifiers[] { 
            ListPartIdentifiers.First, 
            ListPartIdentifiers.Last, 
            ListPartIdentifiers.SecondLast, 
            ListPartIdentifiers.Default 
        };
    }
}
