/*
 * Throws exceptions for unsupported features: the parameterless overload passes a fixed message
 * on, and ChildStreamCacheCorrupt throws a plain Exception.
 */
using System;

namespace Oblavel.TextLayout
{
    public static class DocumentControllerExceptions
    {
        public static void FeatureNotSupported()
        {
            FeatureNotSupported("Feature not suported");
        }

        public static void FeatureNotSupported(string message)
        {
            throw new InvalidOperationException(message);
        }

        public static void ChildStreamCacheCorrupt()
        {
            throw new Exception("The method or operation is not implemented.");
        }

    }
}
