using System;
using System.IO;
using System.Text;

namespace Oblavel.GhostAssembler.Common.CodeGeneration
{
	/// <summary>
	/// Writes C# source text: using directives, type and method declarations, method calls, string
	/// literals and braced scopes, indenting each line by the depth of the scope it stands in.
	/// </summary>
	public class CodeWriter
	{
		private readonly TextWriter _writer;
		private readonly CSharpCodeHelper _helper = new CSharpCodeHelper();
		private int _indent;
		private bool _atLineStart = true;

		public CodeWriter(TextWriter writer)
		{
			if (writer == null)
				throw new ArgumentNullException("writer");

			_writer = writer;
		}

		public TextWriter InnerWriter
		{
			get { return _writer; }
		}

		public void Write(string text)
		{
			if (string.IsNullOrEmpty(text))
				return;

			if (_atLineStart)
			{
				_writer.Write(new string('\t', _indent));
				_atLineStart = false;
			}
			_writer.Write(text);
		}

		public void Write(char c)
		{
			Write(c.ToString());
		}

		public void WriteLine()
		{
			_writer.WriteLine();
			_atLineStart = true;
		}

		public void WriteLine(string text)
		{
			Write(text);
			WriteLine();
		}

		public void WriteLine(char c)
		{
			Write(c);
			WriteLine();
		}

		/// <summary>
		/// Writes the value as a C# string literal.
		/// </summary>
		public void WriteAsString(string value)
		{
			WriteAsString(value, false);
		}

		/// <summary>
		/// Writes the value as a C# string literal, a verbatim one (@"...") when asked.
		/// </summary>
		public void WriteAsString(string value, bool verbatim)
		{
			if (value == null)
			{
				Write("null");
				return;
			}

			if (verbatim)
				Write("@\"" + value.Replace("\"", "\"\"") + "\"");
			else
				Write(_helper.GetStringLiteral(value));
		}

		public void StartScope()
		{
			if (!_atLineStart)
				WriteLine();
			WriteLine('{');
			_indent++;
		}

		public void EndScope()
		{
			if (!_atLineStart)
				WriteLine();
			if (_indent > 0)
				_indent--;
			WriteLine('}');
		}

		public void UsingNamespaces(string[] namespaces)
		{
			foreach (string @namespace in namespaces)
			{
				WriteLine("using " + @namespace + ";");
			}
		}

		public void TypeDeclaration(AccessModifier accessModifier, TypeType typeType, ClassModifier classModifier, string name, string[] baseTypes)
		{
			StringBuilder declaration = new StringBuilder();
			declaration.Append(GetAccessModifier(accessModifier));
			switch (classModifier)
			{
				case ClassModifier.Abstract: declaration.Append("abstract "); break;
				case ClassModifier.Sealed: declaration.Append("sealed "); break;
				case ClassModifier.Static: declaration.Append("static "); break;
			}
			declaration.Append(typeType.ToString().ToLowerInvariant() + " " + name);
			if (baseTypes != null && baseTypes.Length > 0)
			{
				declaration.Append(" : " + string.Join(", ", baseTypes));
			}
			WriteLine(declaration.ToString());
		}

		/// <summary>
		/// Writes a method declaration without parameters; an empty return type declares a constructor.
		/// </summary>
		public void MethodDeclaration(AccessModifier accessModifier, MemberImplementation implementation, string returnType, string name)
		{
			StringBuilder declaration = new StringBuilder();
			declaration.Append(GetAccessModifier(accessModifier));
			switch (implementation)
			{
				case MemberImplementation.Static: declaration.Append("static "); break;
				case MemberImplementation.Virtual: declaration.Append("virtual "); break;
				case MemberImplementation.Override: declaration.Append("override "); break;
				case MemberImplementation.OverrideSealed: declaration.Append("sealed override "); break;
				case MemberImplementation.Abstract: declaration.Append("abstract "); break;
				case MemberImplementation.New: declaration.Append("new "); break;
			}
			if (!string.IsNullOrEmpty(returnType))
			{
				declaration.Append(returnType + " ");
			}
			declaration.Append(name + "()");
			WriteLine(declaration.ToString());
		}

		public void MethodCall(string target, string methodName, string[] arguments)
		{
			string call = string.IsNullOrEmpty(target) ? methodName : target + "." + methodName;
			Write(call + "(" + string.Join(", ", arguments ?? new string[0]) + ")");
		}

		private static string GetAccessModifier(AccessModifier accessModifier)
		{
			switch (accessModifier)
			{
				case AccessModifier.Private: return "private ";
				case AccessModifier.Protected: return "protected ";
				case AccessModifier.ProtectedInternal: return "protected internal ";
				case AccessModifier.Internal: return "internal ";
				case AccessModifier.Public: return "public ";
				default: return string.Empty;
			}
		}
	}
}
