using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Globalization;
using System.IO;
using System.Text;
using Microsoft.CSharp;

namespace Oblavel.GhostAssembler.Common.CodeGeneration
{
	/// <summary>
	/// The C# flavour of <see cref="ICodeHelper"/>: identifiers, namespaces, type names and literals
	/// as the C# compiler accepts them.
	/// </summary>
	public class CSharpCodeHelper : ICodeHelper
	{
		private static readonly CSharpCodeProvider _provider = new CSharpCodeProvider();

		public string CreateValidIdentifier(string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException("identifier");

			StringBuilder result = new StringBuilder(identifier.Length + 1);
			foreach (char c in identifier)
			{
				result.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
			}
			if (result.Length == 0 || char.IsDigit(result[0]))
				result.Insert(0, '_');

			return _provider.CreateValidIdentifier(result.ToString());
		}

		public string CreateValidNamespace(string @namespace)
		{
			if (@namespace == null)
				throw new ArgumentNullException("namespace");

			string[] parts = @namespace.Split('.');
			for (int i = 0; i < parts.Length; i++)
			{
				parts[i] = CreateValidIdentifier(parts[i]);
			}
			return string.Join(".", parts);
		}

		public bool IsValidIdentifier(string identifier)
		{
			return !string.IsNullOrEmpty(identifier) && _provider.IsValidIdentifier(identifier);
		}

		public bool IsValidNamespace(string @namespace)
		{
			if (string.IsNullOrEmpty(@namespace))
				return false;

			foreach (string part in @namespace.Split('.'))
			{
				if (!IsValidIdentifier(part))
					return false;
			}
			return true;
		}

		public bool AreIdentifiersEqual(string identifier1, string identifier2)
		{
			return string.Equals(identifier1, identifier2, StringComparison.Ordinal);
		}

		public bool AreNamespacesEqual(string namespace1, string namespace2)
		{
			return string.Equals(namespace1, namespace2, StringComparison.Ordinal);
		}

		public string GetCompileableTypeName(Type type)
		{
			if (type == null)
				throw new ArgumentNullException("type");

			string output = _provider.GetTypeOutput(new CodeTypeReference(type));
			Type elementType = type;
			while (elementType.HasElementType)
				elementType = elementType.GetElementType();
			if (elementType.Namespace == "System"
				&& !_provider.GetTypeOutput(new CodeTypeReference(elementType)).StartsWith("System.", StringComparison.Ordinal))
				return output;
			return "global::" + output;
		}

		public string GetCompileableTypeName(string assemblyQualifiedName)
		{
			if (assemblyQualifiedName == null)
				throw new ArgumentNullException("assemblyQualifiedName");

			Type type = Type.GetType(assemblyQualifiedName, false);
			if (type != null)
				return GetCompileableTypeName(type);

			int comma = assemblyQualifiedName.IndexOf(',');
			string typeName = comma < 0 ? assemblyQualifiedName : assemblyQualifiedName.Substring(0, comma);
			return "global::" + _provider.GetTypeOutput(new CodeTypeReference(typeName.Trim()));
		}

		public string GetStringLiteral(string value)
		{
			return GetExpression(new CodePrimitiveExpression(value));
		}

		public string GetExpressionString(int value)
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}

		public string GetExpressionString(DateTime value)
		{
			return "new global::System.DateTime(" + value.Ticks.ToString(CultureInfo.InvariantCulture)
				+ "L, global::System.DateTimeKind." + value.Kind.ToString() + ")";
		}

		private static string GetExpression(CodeExpression expression)
		{
			using (StringWriter writer = new StringWriter(CultureInfo.InvariantCulture))
			{
				_provider.GenerateCodeFromExpression(expression, writer, new CodeGeneratorOptions());
				return writer.ToString();
			}
		}
	}
}
