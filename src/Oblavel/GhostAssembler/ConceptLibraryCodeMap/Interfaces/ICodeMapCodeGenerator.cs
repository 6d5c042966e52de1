using System.IO;
using System.CodeDom.Compiler;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces
{
	/// <summary>
	/// Interface for a code map code generator.
	/// </summary>
	public interface ICodeMapCodeGenerator
	{
		/// <summary>
		/// Generates the code corresponding to the model.
		/// </summary>
		/// <param name="codeMap">
		/// The code map whose contents should be generated.
		/// </param>
		/// <param name="writer">
		/// The writer into which the generated code should be written.
		/// </param>
		void Generate(ICodeMap codeMap, TextWriter writer);
		
		/// <summary>
		/// Gets the name of the tool which is required by this code generator to appears
		/// in the [GeneratedCode] attribute of the generated class.
		/// </summary>
		string GeneratedCodeAttributeToolName { get; }
		
		/// <summary>
		/// Gets the version of the tool which is required by this code generator to appears
		/// in the [GeneratedCode] attribute of the generated class.
		/// </summary>
		string GeneratedCodeAttributeToolVersion { get; }
	}
}
