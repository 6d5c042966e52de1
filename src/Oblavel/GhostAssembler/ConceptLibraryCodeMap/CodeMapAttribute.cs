/*
 * Stores a code map inside an assembly-level attribute as a single text string. To build that
 * string, a code map is serialized by CodeMapSerializer into a GZip stream, and the compressed
 * bytes are Base64-encoded. CreateCodeDomCodeMapData wraps the string as a CodeDOM literal that
 * can be emitted as the attribute's constructor argument. At run time CreateCodeMap reverses the
 * chain: it Base64-decodes the stored string, decompresses it and deserializes an ICodeMap.
 */
using System;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence;
using System.IO;
using System.CodeDom;
using System.IO.Compression;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
    public sealed class CodeMapAttribute : Attribute
    {
        private string _codeMapData;

        /// <summary>
        /// Constructs a new instance of the CodeMapAttribute class.
        /// </summary>
        /// <param name="codeMapData">The code map data.</param>
        public CodeMapAttribute(string codeMapData)
        {
            // Null or empty input is rejected here, so the stored string is never empty; text that
            // is not valid Base64 is not detected until CreateCodeMap runs.
            if (String.IsNullOrEmpty(codeMapData))
            {
                throw new ArgumentException("codeMapData cannot be null or empty.", "codeMapData");
            }
            _codeMapData = codeMapData;
        }


        /// <summary>
        /// Decodes a new ICodeMap from the stored string on every call; the result is not cached,
        /// so each caller gets its own instance.
        /// </summary>
        public ICodeMap CreateCodeMap()
        {
            return CreateCodeMap(_codeMapData);
        }


        /// <summary>
        /// Creates a CodeDOM expression for the specified codemap.
        /// </summary>
        /// <param name="codeMap">The ICodeMap whose expression is to be created.</param>
        internal static CodeExpression CreateCodeDomCodeMapData(ICodeMap codeMap)
        {
            if (codeMap == null)
            {
                throw new ArgumentNullException("codeMap");
            }

            // A primitive expression makes CodeDOM emit the Base64 text as a string literal.
            return new CodePrimitiveExpression(CreateCodeMapData(codeMap));
        }


        private static string CreateCodeMapData(ICodeMap codeMap)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // leaveOpen is true so that ms survives the GZipStream's disposal; that disposal
                // writes the final compressed block, which is why ms.ToArray is read only after
                // the inner using ends.
                using (GZipStream gzip = new GZipStream(ms, CompressionMode.Compress, true))
                {
                    CodeMapSerializer.Serialize(gzip, codeMap);
                    gzip.Flush();
                }

                return Convert.ToBase64String(ms.ToArray());
            }
        }

        private static ICodeMap CreateCodeMap(string codeMapData)
        {
            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(codeMapData)))
            {
                using (GZipStream gzip = new GZipStream(ms, CompressionMode.Decompress))
                {
                    return CodeMapSerializer.Deserialize(gzip);
                }
            }
        }


        public string CodeMapData
        {
            get { return _codeMapData; }
        }
    }
}
