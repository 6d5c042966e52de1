/*
 * Declares helpers for validating, normalising and comparing identifiers and namespaces, turning
 * types into compilable type names, and rendering string, int and DateTime values as expression
 * text.
 */
using System;
using System.CodeDom.Compiler;

namespace Oblavel.GhostAssembler.Common.CodeGeneration
{
	public interface ICodeHelper
	{
		string CreateValidIdentifier(string identifier);
		string CreateValidNamespace(string @namespace);
		bool IsValidIdentifier(string identifier);
		bool IsValidNamespace(string @namespace);
		bool AreIdentifiersEqual(string identifier1, string identifier2);
		bool AreNamespacesEqual(string namespace1, string namespace2);
		string GetCompileableTypeName(Type type);
		/// <summary>
		/// Takes the type as an assembly-qualified name string, so no Type instance is needed.
		/// </summary>
		string GetCompileableTypeName(string assemblyQualifiedName);
		string GetStringLiteral(string value);
		string GetExpressionString(int value);
		string GetExpressionString(DateTime value);
	}
}
