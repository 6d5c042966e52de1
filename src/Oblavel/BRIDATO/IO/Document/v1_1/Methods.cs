using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;

namespace Oblavel.BRIDATO.IO.Document.v1_1
{
    /// <summary>
    /// Brings documents to format 1.1: one <see cref="Document"/> per file, kept until the cache is invalidated.
    /// </summary>
    public static class Methods
    {
        private static readonly Dictionary<string, Document> _cache = new Dictionary<string, Document>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Replaces a document of another format by the format 1.1 document of its file.</summary>
        public static void EnsureDocumentIsVersion1_1(ref IDocument document)
        {
            if (document == null || document is Document)
                return;
            lock (_cache)
            {
                Document converted;
                if (!_cache.TryGetValue(document.Filename, out converted))
                {
                    converted = Document.Load(document.Filename, null, false);
                    _cache[document.Filename] = converted;
                }
                document = converted;
            }
        }

        public static void InvalidateCache()
        {
            lock (_cache)
                _cache.Clear();
        }
    }
}
