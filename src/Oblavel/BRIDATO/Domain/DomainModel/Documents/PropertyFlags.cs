using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// The properties of a document that <see cref="IDocument.Refresh"/> reads from its file again.
    /// </summary>
    [Flags]
    public enum PropertyFlags
    {
        /// <summary>The file's time stamp and the DORVIVIO data saved with it.</summary>
        LastModified = 1
    }
}
