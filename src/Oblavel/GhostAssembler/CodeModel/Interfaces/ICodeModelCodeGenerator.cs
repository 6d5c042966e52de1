using System;
using System.CodeDom;
using System.IO;

using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Contract defining object that generates .Net custom code from an abstract code model.
	/// </summary>
	public interface ICodeModelCodeGenerator
	{
		/// <summary>
		/// Generates the file representing the specified code model.  
		/// </summary>
		/// <param name="codeModel">The representation of the code model the generate.</param>
		/// <param name="writer">The location to generate the code to.</param>
		/// <exception cref="System.ArgumentNullException">codeModel or writer is nul1.</exception>
		void Generate(ICodeModel codeModel, TextWriter writer);

		/// <summary>
		/// Generates the file representing the specified code type. 
		/// </summary>
		/// <param name="type">The representation of the code type to generate</param>
		/// <param name="writer">The location to generate the code to. </param>
		/// <exception cref="System.ArgumentNullException">type or writer is null.</exception>
		void Generate(IType type, TextWriter writer);

		/// <summary>
		/// Generates the member of a class, interface or delegate specified as a parameter of this method.
		/// </summary>
		void Generate(IMember member, TextWriter writer);

		/// <summary>
		/// Tool name and version, matching the two constructor arguments of GeneratedCodeAttribute.
		/// </summary>
		string GeneratedCodeAttributeToolName { get; set; }
		/// <summary>
		/// Both are settable, so one generator instance can be reconfigured between Generate calls
		/// without being recreated.
		/// </summary>
		string GeneratedCodeAttributeToolVersion { get; set; }
	}
}
