/*
 * Turns a code map into source text by handing its CodeModel to a C# code generator, after setting
 * the tool name and version used for generated-code attributes. Any exception raised while
 * generating is rethrown as CodeMapGenerationException, with its message appended and the original
 * kept as the inner exception. The writer is flushed only after generation succeeds.
 */
using System;
using System.IO;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
    public class CodeMapCodeGenerator : ICodeMapCodeGenerator
    {
        public const string CodeGenerationToolName = "CodeMapCodeGenerator";

        public void Generate(ICodeMap codeMap, TextWriter writer)
        {
            if (codeMap == null || writer == null)
            {
                // Reports the first null argument; when both are null, codeMap is the one named.
                throw new ArgumentNullException(codeMap == null ? "codeMap" : "writer");
            }

            ICodeModelCodeGenerator generator = new CodeModel.CSharpCodeGenerator();
            try
            {
                generator.GeneratedCodeAttributeToolName = GeneratedCodeAttributeToolName;
                generator.GeneratedCodeAttributeToolVersion = GeneratedCodeAttributeToolVersion;
                generator.Generate(codeMap.CodeModel, writer);
            }
            catch (Exception ex)
            {
                throw new CodeMapGenerationException("CodeMap generation failed: " + ex.Message, ex);
            }
            // Reached only on success; a failure leaves through the wrapped exception before the
            // writer is flushed.
            writer.Flush();
        }


        public string GeneratedCodeAttributeToolName
        {
            get { return CodeGenerationToolName; }
        }

        public string GeneratedCodeAttributeToolVersion
        {
            get { return "1.1"; }
        }
    }
}
