using System;

namespace Oblavel.TextLayout
{
    /// <summary>Thrown by the text storage and its attribute lists on invalid input.</summary>
    public class TextStorageException : Exception
    {
        public TextStorageException(string message)
            : base(message)
        {
        }

        public static void AttributeIsNull()
        {
            throw new TextStorageException("An attribute may not be null.");
        }
    }
}
