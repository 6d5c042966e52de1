using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// A class that contains static utility functions for comparing the contents of arrays
    /// </summary>
    public class MarkupUtilityFunctions
    {
         /// <summary>
        /// A static method that performs a deep compare for the contents
        /// of the parameter arrays, starting with their size, followed by 
        /// a comparison of each individual string in the two array sin 
        /// the same index
        /// </summary>
        /// <param name="array1"></param>
        /// <param name="array2"></param>
        /// <returns></returns>
        public static bool ArrayContentsEqual(string[] array1, string[] array2)
        {
            // Both null counts as equal, one null as unequal. Null elements compare equal to each
            // other.
            if (array1 != null && array2 != null)
            {
                if (array1.Length != array2.Length)
                {
                    return false;
                }
                for (int index = 0; index < array1.Length; index++)
                {
                    // Ordinal comparison: {"a"} and {"A"} are unequal.
                    if (!string.Equals(array1[index], array2[index], StringComparison.Ordinal))
                    {
                        return false;
                    }
                }
                return true;
            }
            else if (array1 == null && array2 == null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A static method that performs a deep comparison of the contents of the two arrays of Path objects
        /// by first compare the length of the arrays, and then all the objects inside them.
        /// </summary>
        /// <param name="array1"></param>
        /// <param name="array2"></param>
        /// <returns></returns>
        public static bool ArrayContentsEqual(IPath[] array1, IPath[] array2)
        {
            // Null handling matches the string overload: both null counts as equal, one null as
            // unequal.
            if (array1 != null && array2 != null)
            {
                if (array1.Length != array2.Length)
                {
                    return false;
                }

                for (int index = 0; index < array1.Length; index++)
                {
                    // object.Equals treats two null elements as equal and otherwise uses the first
                    // element's Equals.
                    if (!object.Equals(array1[index], array2[index]))
                    {
                        return false;
                    }
                }
                return true;
            }
            else if (array1 == null && array2 == null)
            {
                return true;
            }
            return false;
        }
    }
}
