/*
 * Base for components that are built from a code map in its encoded string form. The constructor
 * decodes the string at once and keeps the result, which CodeMap then exposes. The static pair
 * CreateCodeMapData and CreateCodeMap convert between ICodeMap and that string form: serialize,
 * GZip-compress, Base64-encode, and the reverse.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
    public abstract class CodeMapComponent : Component
    {
        private ICodeMap _codeMap;


        protected CodeMapComponent(string codeMapData)
        {
            // Only null is checked here; malformed text surfaces as exceptions from CreateCodeMap
            // during construction, so the object is never built.
            if (codeMapData == null)
            {
                throw new ArgumentNullException("codeMapData");
            }
            _codeMap = CreateCodeMap(codeMapData);
        }


        /// <summary>
        /// Browsable(false) keeps this property out of the designer's property grid.
        /// </summary>
        [Browsable(false)]
        public ICodeMap CodeMap
        {
            get { return _codeMap; }
        }


        public static string CreateCodeMapData(ICodeMap codeMap)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // leaveOpen is true so ms can still be read after the GZipStream is disposed; the
                // disposal completes the compressed data before ToArray runs.
                using (System.IO.Compression.GZipStream gzip = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Compress, true))
                {
                    CodeMapSerializer.Serialize(gzip, codeMap);
                    gzip.Flush();
                }

                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public static ICodeMap CreateCodeMap(string codeMapData)
        {
            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(codeMapData)))
            {
                using (System.IO.Compression.GZipStream gzip = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress))
                {
                    return CodeMapSerializer.Deserialize(gzip);
                }
            }
        }
    }
}
