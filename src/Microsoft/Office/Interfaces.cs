/*
 * Declares internal contracts for password protection and for exposing built-in and custom
 * property collections. It also declares string getter and setter delegates and a public Layer
 * enum with explicit values.
 */
using System;
using System.Security;

namespace Microsoft.Office
{
    internal interface ISupportProtection
    {
        bool IsProtected { get; }
        void Protect(SecureString password);
        void Unprotect(SecureString password);
        /// <summary>
        /// The IDisposable return lets a caller scope the unprotected period with a using block.
        /// </summary>
        IDisposable TemporaryUnprotect(SecureString password);
    }

    internal delegate string StringGetter();
    internal delegate void StringSetter(string value);

    internal interface ISupportBuiltinProperties
    {
        object BuiltinProperties { get; }
    }

    internal interface ISupportCustomProperties
    {
        object CustomProperties { get; }
    }

    public enum Layer
    {
        StructuredStorage = 1,              // &H1
        DocumentSummaryProperty = 2,        // &H2
        MicrosoftCustomProperty = 4,        // &H4
        MicrosoftVariable = 5               // &H5
    }
}
