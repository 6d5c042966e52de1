namespace System
{
    /// <summary>
    /// An argument of another type than the one expected.
    /// </summary>
    public class ArgumentTypeException : ArgumentException
    {
        public ArgumentTypeException(string paramName, Type expectedType, Type actualType)
            : base(string.Format("Expected an argument of type {0}, got {1}.", expectedType, actualType), paramName)
        {
        }
    }
}
