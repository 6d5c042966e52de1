/*
 * Generates C# source text for a template method by writing statements and expressions to a shared
 * CodeWriter. ScopeWriter is both the statement writer for a scope and the expression writer that
 * IExpression objects call back into while they evaluate, so each expression is written inline at
 * the writer's current position. Nested scopes created by the conditional and foreach writers keep
 * a parent, and every new variable name is allocated by walking up to the root scope, which keeps
 * names unique across all nested blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Oblavel.GhostAssembler;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.Common.CodeGeneration;
using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Validation.Model;

namespace Oblavel.GhostAssembler.Generation.AssemblyBuilder
{
	internal class ScopeWriter : ScopeWriterBase, IScopeWriter, IExpressionWriter
	{
		private CodeWriter _writer;
		/// <summary>
		/// Null for the root scope; a child scope uses it only to forward variable allocation to
		/// the root.
		/// </summary>
		private ScopeWriter _parent;

		/// <summary>
		/// Only the root scope adds entries, so in a child scope this stays empty.
		/// </summary>
		private Dictionary<string, Variable> _variables = new Dictionary<string, Variable>();
		private CSharpCodeHelper _helper;

		internal ScopeWriter(CodeWriter writer)
			: base()
		{
			if (writer == null)
			{
				throw new ArgumentNullException("writer");
			}
			this._writer = writer;
			this._helper = new CSharpCodeHelper();
		}


		/// <summary>
		/// The child writes to the same CodeWriter as its parent, so its output lands inline in the
		/// parent's text.
		/// </summary>
		internal ScopeWriter(ScopeWriter parent, CodeWriter writer)
			: this(writer)
		{
			this._parent = parent;
		}

		protected CodeWriter Writer
		{
			get { return this._writer; }
		}

		public override IExpressionWriter ExpressionWriter
		{
			get { return this; }
		}




		protected override Variable InternalDeclareVariable(TypeReference type, string variableKey)
		{
			return DeclareVariable(type, variableKey, true);
		}


		/// <summary>
		/// Appends a counter until the name is free: if "item" is taken the loop tries "item2",
		/// then "item3"; a null or empty name falls back to "m".
		/// </summary>
		private string GetUniqueVariableName(string variableName)
		{
			if (string.IsNullOrEmpty(variableName))
			{
				variableName = "m";
			}
			variableName = this._helper.CreateValidIdentifier(variableName);

			string suggestedName = variableName;
			int count = 1;
			while (this._variables.ContainsKey(suggestedName))
			{
				suggestedName = variableName + (++count);
			}
			return suggestedName;
		}


		/// <summary>
		/// Registration happens only at the root, so two sibling blocks asking for the same key
		/// still get different identifiers.
		/// </summary>
		internal AssemblyVariable GetNewVariable(TypeReference type, string name)
		{
			if (this._parent != null)
			{
				return this._parent.GetNewVariable(type, name);
			}

			string variableName = GetUniqueVariableName(name);

			AssemblyVariable variable = new AssemblyVariable(type, variableName);

			this._variables.Add(variableName, variable);


			return variable;
		}

		/// <summary>
		/// Writes only the type and the name; with empty set it finishes as " = default(T);",
		/// otherwise the line stays open for InternalDeclareAndAssign to append the value.
		/// </summary>
		private Variable DeclareVariable(TypeReference type, string variableKey, bool empty)
		{
			//build new variable and save it in the _variables


			AssemblyVariable variable = GetNewVariable(type, variableKey);

			if (type == null)
			{
				throw new ArgumentNullException("type");
			}
			this._writer.Write(GetTypeName(type) + " " + variable.Description);
			//if it is an empty thingie it is initialized with default values
			if (empty)
			{
				this._writer.Write(" = default(");
				this._writer.Write(GetTypeName(type));
				this._writer.WriteLine(");");
			}
			return variable;
		}




		/// <summary>
		/// The value's own type becomes the declared type, and the value completes the statement
		/// that DeclareVariable began.
		/// </summary>
		protected override Variable InternalDeclareAndAssign(string variableKey, IExpression value)
		{
			Variable variable = this.DeclareVariable(value.Type, variableKey, false);

			this._writer.Write(" = ");

			value.Evaluate(this);

			this._writer.WriteLine(";");//newline

			return variable;
		}

		/// <summary>
		/// The cast throws InvalidCastException for a Variable that was not created by a
		/// ScopeWriter.
		/// </summary>
		protected override void InternalAssignVariable(Variable variableKey, IExpression value)
		{
			this._writer.Write(((AssemblyVariable)variableKey).Description);
			this._writer.Write(" = ");
			value.Evaluate(this);
			this._writer.WriteLine(";");
		}

		protected override IConditionalBlockWriter InternalIfBlock()
		{
			return new ConditionalBlockWriter(this, _writer);
		}

		protected override void InternalBegin()
		{
			_writer.StartScope();
		}

		protected override void InternalEnd()
		{
			_writer.EndScope();
		}

		public void GetVariable(Variable variableKey)
		{
			this._writer.Write(((AssemblyVariable)variableKey).Description);
		}

		protected override void InternalWrite(IExpression expression)
		{
			if (expression == null)
			{
				throw new ArgumentNullException("expression");
			}

			expression.Evaluate(this);
			this._writer.WriteLine(";");
		}

		/// <summary>
		/// The global:: prefix keeps the type from resolving against surrounding namespaces.
		/// ArrayDimension is the rank: namespace "System", type "Int32", rank 2 gives
		/// "global::System.Int32[,]"; rank 0 adds no brackets.
		/// </summary>
		internal string GetTypeName(TypeReference type)
		{
			StringBuilder typeName = new StringBuilder("global::");

			if (!string.IsNullOrEmpty(type.Namespace))
			{
				typeName.Append(type.Namespace);
				typeName.Append('.');
			}

			typeName.Append(type.TypeName);
			if (type.ArrayDimension > 0)
			{
				typeName.Append('[');
				typeName.Append(',', type.ArrayDimension - 1);
				typeName.Append(']');
			}

			return typeName.ToString();
		}




		/// <summary>
		/// All arguments are checked before anything is written; ForEachBlock then writes the loop
		/// header and creates the inner scope.
		/// </summary>
		protected override IForEachBlockWriter InternalForEachBlock(TypeReference iteratorType, string iteratorVariableKey,
			IExpression list)
		{
			if (iteratorType == null)
			{
				throw new ArgumentNullException("iteratorType");
			}
			if (iteratorVariableKey == null)
			{
				throw new ArgumentNullException("iteratorVariableKey");
			}
			if (list == null)
			{
				throw new ArgumentNullException("list");
			}

			ForEachBlock block = new ForEachBlock(this, _writer);

			block.Begin(iteratorType, iteratorVariableKey, list);

			return block;
		}

		protected override void InternalComment(string message)
		{
			this._writer.WriteLine();
			this._writer.WriteLine("// " + message);
		}

		#region IExpressionWriter Members

		public void GetNull()
		{
			this._writer.Write("null");
		}

		public void GetThis()
		{
			this._writer.Write("this");
		}

		/// <summary>
		/// Dispatch is on the exact runtime type, so types other than TypeReference, bool, int,
		/// string or an enum, such as long, throw NotSupportedException.
		/// </summary>
		public void GetLiteral(object value)
		{
			TypeReference typeRef = value as TypeReference;
			if (typeRef != null)
			{
				_writer.Write("typeof(" + GetTypeName(typeRef) + ")");
				return;
			}

			Type type = value.GetType();

			if (type == typeof(bool))
			{
				this._writer.Write(((bool)value) ? "true" : "false");
				return;
			}
			if (type == typeof(int))
			{
				this._writer.Write(((int)value).ToString());
				return;
			}
			if (type == typeof(string))
			{
				this._writer.WriteAsString(((string)value), true);
				return;
			}
			// An enum value named Red of enum Color in namespace N is written as
			// "global::N.Color.Red".
			if (type.IsSubclassOf(typeof(Enum)))
			{
				TypeReference realType = TypeReference.Create(type.Namespace, type.Name, 0, true, null);

				this._writer.Write(GetTypeName(realType) + "." + this._helper.CreateValidIdentifier(Enum.GetName(type, value)));
								

				return;
			}
			
			throw new NotSupportedException();
		}


		/// <summary>
		/// Parentheses keep the comparison intact when it is nested inside BooleanAnd or a call.
		/// </summary>
		public void Compare(IExpression a, IExpression b)
		{
			this._writer.Write("(");

			a.Evaluate(this);
			this._writer.Write(" == ");
			b.Evaluate(this);

			this._writer.Write(")");
		}

		/// <summary>
		/// The target is written before the dot; the first flag prevents a comma before the first
		/// argument.
		/// </summary>
		public void MethodCall(string methodName, TypeReference returnType, IExpression target, params IExpression[] parameters)
		{
			target.Evaluate(this);
			this._writer.Write(".");
			this._writer.Write(methodName);
			this._writer.Write("(");
			bool first = true;
			foreach (IExpression parameter in parameters)
			{
				if (!first)
				{
					this._writer.Write(", ");
				}

				parameter.Evaluate(this);

				first = false;
			}
			this._writer.Write(")");
		}

		public void PropertyGet(string propertyName, IExpression target)
		{
			target.Evaluate(this);
			this._writer.Write(".");
			this._writer.Write(propertyName);
		}

		public void GetDomainModel(TypeReference type, string domainModelName)
		{
			this._writer.Write("this.GetDomainModel<");
			this._writer.Write(GetTypeName(type));
			this._writer.Write(">(");
			this._writer.WriteAsString(domainModelName);
			this._writer.Write(")");
		}

		public void BooleanAnd(IExpression left, IExpression right)
		{
			this._writer.Write("(");
			left.Evaluate(this);
			this._writer.Write(" && ");
			right.Evaluate(this);
			this._writer.Write(")");
		}

		/// <summary>
		/// Arrays get an initialiser list, e.g. "(new global::System.Int32[]{1, 2})", other types a
		/// constructor call; a multidimensional array with initialisers is rejected because a flat
		/// list cannot be split into rows.
		/// </summary>
		public void CreateInstance(TypeReference reference, params IExpression[] parameters)
		{
			if (reference.ArrayDimension > 1 && parameters != null && parameters.Length > 0)
			{
				throw new ArgumentException("Not enough information to divide initialiser list for multidimensional array.", "reference");
			}

			this._writer.Write("(");
			this._writer.Write("new ");
			this._writer.Write(GetTypeName(reference));
			bool arrayDef = reference.ArrayDimension > 0;
			if (arrayDef)
			{
				_writer.Write('{');
			}
			else
			{
				_writer.Write('(');
			}
			bool first = true;
			foreach (IExpression param in parameters)
			{
				if (!first)
				{
					this._writer.Write(", ");
				}
				first = false;
				param.Evaluate(this);
			}
			if (arrayDef)
			{
				_writer.Write('}');
			}
			else
			{
				_writer.Write(')');
			}
			this._writer.Write(")");
		}

		/// <summary>
		/// Unlike the other expression methods, this writes a whole statement, semicolon included.
		/// </summary>
		public void PropertySet(string propertyName, IExpression target, IExpression value)
		{
			//Currently and probably for the foreseeable future this happens with this only, use of temporary var's not supported.
			target.Evaluate(this);
			this._writer.Write(".");
			this._writer.Write(propertyName);
			this._writer.Write(" = ");
			value.Evaluate(this);
			this._writer.Write(";");
		}
		#endregion
	}


	internal class AssemblyVariable : Variable
	{
		string _name;
		public AssemblyVariable(TypeReference type, string variableName) : base(type)
		{
			this._name = variableName;
		}
		/// <summary>
		/// The identifier written into the generated source.
		/// </summary>
		public string Description{get{return this._name;}}
	}
}
