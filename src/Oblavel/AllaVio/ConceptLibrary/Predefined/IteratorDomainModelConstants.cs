/*
 * Holds the fixed identifier given to iterator path nodes and checked by IsIterator.
 */
using System;

namespace Oblavel.AllaVio.ConceptLibrary.Predefined
{
    public static class IteratorDomainModelConstants
    {
        public static Guid IteratorDomainModelGuid = 
            new Guid("{1649E345-84D6-41c3-A037-8014BBBE48E8}");
    }
}
