/*
 * Turns an ICodeModel, or one type or member from it, into C# source by building a CodeDom tree
 * and handing it to the C# CodeDom provider with fixed formatting options. Types and members are
 * routed by double dispatch: each model element calls back one of the explicit Dispatch methods,
 * which picks the matching Generate method. GenerateType and GenerateMember then apply what all
 * kinds share: access modifier, comments, custom attributes and the GeneratedCode attribute. The
 * two tool-name properties should be set before calling Generate, since the GeneratedCode
 * attribute is only emitted when a tool name is present.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Microsoft.CSharp;

namespace Oblavel.GhostAssembler.CodeModel
{
	/// <summary>
	/// Generates C# code from a Code Model.
	/// </summary>
	public class CSharpCodeGenerator : ICodeModelCodeGenerator, IMemberDispatcher<CodeTypeMember>, ITypeDispatcher<CodeTypeDeclaration>
	{
		/// <summary>
		/// Created lazily by the Options property and then reused by every Generate call on this
		/// instance.
		/// </summary>
		private CodeGeneratorOptions _options;

		/// <summary>
		/// Builds the whole tree for a model: assembly attributes first, then one CodeNamespace per
		/// listed name, then each type placed into its namespace.
		/// </summary>
		private CodeCompileUnit GenerateCompileUnit(ICodeModel codeModel)
		{
			CodeCompileUnit compileUnit = new CodeCompileUnit();

			foreach (ICustomAttributeReference attribute in codeModel.AssemblyAttributes)
			{
				compileUnit.AssemblyCustomAttributes.Add(GenerateAttributeDeclaration(attribute));
			}

			// Maps namespace names to their CodeNamespace so types can be placed by name; a name
			// listed twice adds two namespaces, and the dictionary keeps only the later one.
			Dictionary<string, CodeNamespace> namespaceFromName = new Dictionary<string, CodeNamespace>(StringComparer.InvariantCulture);
			foreach (string namespaceName in codeModel.Namespaces)
			{
				CodeNamespace ns = new CodeNamespace(namespaceName);
				namespaceFromName[namespaceName] = ns;
				compileUnit.Namespaces.Add(ns);
			}

			foreach (IType type in codeModel.Types)
			{
				// A type whose Namespace is not among codeModel.Namespaces makes this indexer
				// throw KeyNotFoundException.
				namespaceFromName[type.Namespace].Types.Add(GenerateType(type));
			}

			return compileUnit;
		}

		#region Generate Type

		private CodeTypeDeclaration GenerateType(IType type)
		{
			// The type calls back one of the ITypeDispatcher Dispatch methods, giving a bare
			// interface, class or delegate declaration; the shared settings are applied below.
			CodeTypeDeclaration typeDeclaration = type.DoubleDispatch(this);

			typeDeclaration.Name = type.Name;
			// Clears only the visibility bits and keeps others such as Abstract from
			// GenerateClass; Internal maps to NotPublic, which is zero, so clearing the bits alone
			// gives internal.
			typeDeclaration.TypeAttributes = (typeDeclaration.TypeAttributes & ~TypeAttributes.VisibilityMask) | Translate(type.AccessModifier);
			typeDeclaration.Comments.AddRange(CommentBuilder.Build(type.Comments));

			// Types that do not implement ICanBePartial count as non-partial and get the attribute
			// on the type itself.
			ICanBePartial canBePartial = type as ICanBePartial;
			if (canBePartial == null || !canBePartial.IsPartial)
			{
				// We only add this for types that made not be partial. We will
				// not add it for partial types, which could be a mix of
				// designer- and user-generated code. Add it to individual members
				// of those classes instead.
				AddGeneratedCodeAttribute(typeDeclaration);
			}

			foreach (ICustomAttributeReference attribute in type.CustomAttributes)
			{
				typeDeclaration.CustomAttributes.Add(GenerateAttributeDeclaration(attribute));
			}

			return typeDeclaration;
		}

		private CodeTypeDeclaration GenerateInterface(IInterface @interface)
		{
			CodeTypeDeclaration typeDeclaration = new CodeTypeDeclaration();

			typeDeclaration.IsInterface = true;
			typeDeclaration.IsPartial = @interface.IsPartial;
			typeDeclaration.BaseTypes.AddRange(TranslateTypes(@interface.BaseTypes));
			typeDeclaration.TypeParameters.AddRange(TranslateTypeParameters(@interface));
            typeDeclaration.Members.AddRange(TranslateMembers(@interface));

			return typeDeclaration;
		}

		private CodeTypeDeclaration GenerateClass(IClass @class)
		{
			CodeTypeDeclaration typeDeclaration = new CodeTypeDeclaration();

			typeDeclaration.IsClass = true;
			// CodeTypeDeclaration has no IsAbstract flag, so abstractness goes into the type
			// attributes, which GenerateType later keeps when it replaces only the visibility
			// bits.
			if (@class.IsAbstract)
			{
				typeDeclaration.TypeAttributes = typeDeclaration.TypeAttributes | TypeAttributes.Abstract;
			}
			typeDeclaration.IsPartial = @class.IsPartial;
			typeDeclaration.BaseTypes.AddRange(TranslateTypes(@class.BaseTypes));
			typeDeclaration.TypeParameters.AddRange(TranslateTypeParameters(@class));
            typeDeclaration.Members.AddRange(TranslateMembers(@class));

			return typeDeclaration;
		}

		private CodeTypeDeclaration GenerateDelegate(IDelegate @delegate)
		{
			CodeTypeDelegate delegateDeclaration = new CodeTypeDelegate();

			delegateDeclaration.ReturnType = MakeSafeType(@delegate.ReturnType).CodeDomTypeReference;
			foreach (Parameter p in @delegate.Parameters)
			{
				delegateDeclaration.Parameters.Add(GenerateParameter(p));
			}
			delegateDeclaration.TypeParameters.AddRange(TranslateTypeParameters(@delegate));

			return delegateDeclaration;
		}

		#region Generate Type Helpers

		/// <summary>
		/// Copies the generic parameters into a list so ConvertAll can map each one to a
		/// CodeTypeParameter; no generic parameters gives an empty array.
		/// </summary>
		private static CodeTypeParameter[] TranslateTypeParameters(ICanBeGeneric element)
		{
			List<GenericTypeParameter> parameterList = new List<GenericTypeParameter>(element.GenericTypeParameters);
			return parameterList.ConvertAll<CodeTypeParameter>(delegate(GenericTypeParameter item) { return GenerateTypeParameter(item); }).ToArray();
		}

		private static CodeTypeParameter GenerateTypeParameter(GenericTypeParameter typeParameter)
		{
			CodeTypeParameter codeTypeParameter = new CodeTypeParameter(typeParameter.Name);

			codeTypeParameter.HasConstructorConstraint = typeParameter.HasConstructorConstraint;
			// The class or struct constraint is added before the type constraints so it comes
			// first in the where clause, as C# requires; any other category adds nothing.
			switch (typeParameter.TypeCategoryConstraint)
			{
				case TypeCategoryConstraint.Reference:
					codeTypeParameter.Constraints.Add(" class");
					break;

				case TypeCategoryConstraint.Value:
					codeTypeParameter.Constraints.Add(" struct");
					break;
			}
			codeTypeParameter.Constraints.AddRange(TranslateTypes(typeParameter.Constraints));

			return codeTypeParameter;
		}

		#endregion Generate Type Helpers

		#endregion Generate Type

		#region Generate Member Helpers

		/// <summary>
		/// Each member goes through GenerateMember, so access, comments, attributes and the
		/// GeneratedCode attribute are applied per member.
		/// </summary>
		private CodeTypeMember[] TranslateMembers(IHasMembers hasMembers)
		{
			List<IMember> members = new List<IMember>(hasMembers.Members);
			return members.ConvertAll<CodeTypeMember>(delegate(IMember item) { return GenerateMember(item); }).ToArray();
		}

		/// <summary>
		/// Uses each reference's CodeDomTypeReference as is; unlike MakeSafeType, a null entry is
		/// not replaced with void.
		/// </summary>
		private static CodeTypeReference[] TranslateTypes(IEnumerable<TypeReference> types)
		{
			List<TypeReference> typeList = new List<TypeReference>(types);
			return typeList.ConvertAll<CodeTypeReference>(delegate(TypeReference item) { return item.CodeDomTypeReference; }).ToArray();
		}

		private CodeAttributeDeclaration GenerateAttributeDeclaration(ICustomAttributeReference attribute)
		{
			return new CodeAttributeDeclaration(
				MakeSafeType(attribute.CustomAttributeType).CodeDomTypeReference,
				GenerateAttributeArguments(attribute.Arguments));
		}

		/// <summary>
		/// Positional arguments are added before named ones, matching the order C# requires in an
		/// attribute's argument list.
		/// </summary>
		private CodeAttributeArgument[] GenerateAttributeArguments(ICustomAttributeArgumentList arguments)
		{
			List<CodeAttributeArgument> argumentList = new List<CodeAttributeArgument>();
			foreach (CodeExpression positionalArgument in arguments)
			{
				argumentList.Add(new CodeAttributeArgument(positionalArgument));
			}
			foreach (NamedArgument namedArgument in arguments.NamedArguments)
			{
				argumentList.Add(new CodeAttributeArgument(namedArgument.Name, namedArgument.Value));
			}

			return argumentList.ToArray();
		}

		#endregion Generate Member Helpers

		#region Generate Member

		private CodeTypeMember GenerateMember(IMember member)
		{
			// The member calls back one of the IMemberDispatcher Dispatch methods to get a method,
			// property or constructor declaration.
			CodeTypeMember m = member.DoubleDispatch(this);

			// Set member attributes
			m.Attributes = (m.Attributes & ~MemberAttributes.AccessMask) | Translate(member.AccessModifier);
			// Comments are added before the attributes; members of non-partial types also receive
			// the GeneratedCode attribute below, besides their type.
			m.Comments.AddRange(CommentBuilder.Build(member.Comments));

			foreach (ICustomAttributeReference attribute in member.CustomAttributes)
			{
				m.CustomAttributes.Add(GenerateAttributeDeclaration(attribute));
			}

			// For types that are partial, we don't add the generated code attribute to
			// the top level type. The top level type could be generated by the designer
			// or by a user. Therefore, we add the generated code attribute to the
			// members individually.
			AddGeneratedCodeAttribute(m);

			return m;
		}

		private CodeMemberMethod GenerateMethod(IMethod method)
		{
			CodeMemberMethod methodDeclaration = new CodeMemberMethod();
			methodDeclaration.Name = method.Name;
			methodDeclaration.ReturnType = MakeSafeType(method.ReturnType).CodeDomTypeReference;
			methodDeclaration.TypeParameters.AddRange(TranslateTypeParameters(method));
			foreach (Parameter p in method.Parameters)
			{
				methodDeclaration.Parameters.Add(GenerateParameter(p));
			}
			// The body is copied into an array before the abstract check, and abstract methods
			// then drop it, since they are emitted without a body.
			CodeStatement[] statements = new CodeStatement[method.Body.Count];
			method.Body.CopyTo(statements, 0);

			if (method.IsAbstract)
			{
				// Final is cleared so that it does not combine with Abstract in the generated
				// method's modifiers.
				methodDeclaration.Attributes = methodDeclaration.Attributes & ~MemberAttributes.Final;
				methodDeclaration.Attributes = methodDeclaration.Attributes | MemberAttributes.Abstract;
			}
			else
			{
				methodDeclaration.Statements.AddRange(statements);
			}

			return methodDeclaration;
		}

		private CodeMemberProperty GenerateProperty(IProperty property)
		{
			CodeMemberProperty prop = new CodeMemberProperty();

			// The CodeDom C# generator writes a property named Item that has parameters as an
			// indexer, this[...], so the model's own name is not used for indexers.
			if (property.IndexerParameters.Count > 0)
			{
				prop.Name = "Item";
			}
			else
			{
				prop.Name = property.Name;
			}
			// Set gives a set-only property and Get a get-only one; any other Accessors value
			// gives both.
			prop.HasGet = property.Accessors != PropertyAccessor.Set;
			prop.HasSet = property.Accessors != PropertyAccessor.Get;
			prop.Type = MakeSafeType(property.Type).CodeDomTypeReference;
			foreach (Parameter p in property.IndexerParameters)
			{
				prop.Parameters.Add(GenerateParameter(p));
			}
			if (property.IsAbstract)
			{
				// Abstract replaces the scope bits instead of being combined with them.
				prop.Attributes = (prop.Attributes & ~MemberAttributes.ScopeMask) | MemberAttributes.Abstract;
			}

			return prop;
		}

		private CodeConstructor GenerateConstructor(IConstructor constructor)
		{
			CodeConstructor c = new CodeConstructor();

			foreach (Parameter p in constructor.Parameters)
			{
				c.Parameters.Add(GenerateParameter(p));
			}
			// These expressions become the base(...) call of the constructor, in the given order.
			foreach (CodeExpression argument in constructor.BaseArguments)
			{
				c.BaseConstructorArgs.Add(argument);
			}

			return c;
		}

		#region Generate Member Helpers

		private CodeParameterDeclarationExpression GenerateParameter(Parameter parameter)
		{
			return new CodeParameterDeclarationExpression(parameter.Type.CodeDomTypeReference, parameter.Name);
		}

		#endregion Generate Member Helpers

		#endregion Generate Member

		/// <summary>
		/// Maps the model's member access to CodeDom bits; any value not listed throws
		/// ArgumentException.
		/// </summary>
		private static MemberAttributes Translate(MemberAccessModifier modifier)
		{
			switch (modifier)
			{
				case MemberAccessModifier.Public:
					return MemberAttributes.Public;
				case MemberAccessModifier.ProtectedOrInternal:
					return MemberAttributes.FamilyOrAssembly;
				case MemberAccessModifier.Internal:
					return MemberAttributes.Assembly;
				case MemberAccessModifier.Protected:
					return MemberAttributes.Family;
				case MemberAccessModifier.Private:
					return MemberAttributes.Private;

				default:
					throw new ArgumentException("Unexpected MemberAccessModifier value: " + modifier, "modifier");
			}
		}

		/// <summary>
		/// Only Public and Internal are allowed for types; anything else throws ArgumentException.
		/// </summary>
		private static TypeAttributes Translate(TypeAccessModifier modifier)
		{
			switch (modifier)
			{
				case TypeAccessModifier.Public:
					return TypeAttributes.Public;
				case TypeAccessModifier.Internal:
					return TypeAttributes.NotPublic;
				default:
					throw new ArgumentException("Unexpected TypeAccessModifier value: " + modifier, "modifier");
			}
		}

		/// <summary>
		/// Lets a missing return, property or attribute type be written as void instead of failing
		/// on null.
		/// </summary>
		private static TypeReference MakeSafeType(TypeReference type)
		{
			return type ?? TypeReference.Void;
		}

		private CodeDomProvider CreateProvider()
		{
			return new CSharpCodeProvider();
		}

		private void AddGeneratedCodeAttribute(CodeTypeMember member)
		{
			// No attribute is added when the tool name is null or empty; a null version is written
			// as an empty string.
			if (member != null && !string.IsNullOrEmpty(_toolName))
			{
				// GlobalReference makes the attribute type print with the global:: prefix, so a
				// same-named type in the generated namespace cannot capture it.
				CodeTypeReference generatedCodeAttributeType = new CodeTypeReference(typeof(GeneratedCodeAttribute), CodeTypeReferenceOptions.GlobalReference);
				CodeAttributeDeclaration generatedCodeAttribute = new CodeAttributeDeclaration(generatedCodeAttributeType, new CodeAttributeArgument(new CodePrimitiveExpression(_toolName)), new CodeAttributeArgument(new CodePrimitiveExpression(_toolVersion ?? "")));
				member.CustomAttributes.Add(generatedCodeAttribute);
			}
		}

		#region Properties

		private CodeGeneratorOptions Options
		{
			get
			{
				if (_options == null)
				{
					_options = new CodeGeneratorOptions();
					_options.BlankLinesBetweenMembers = false;
					// C bracing puts each brace on its own line; indentation uses tabs and members
					// are not separated by blank lines.
					_options.BracingStyle = "C";
					_options.IndentString = "\t";
				}

				return _options;
			}
		}

		#endregion Properties

		#region ICodeModelCodeGenerator Members

		/// <summary>
		/// Builds the full compile unit, writes it through a provider that is disposed afterwards,
		/// and flushes but does not close the writer.
		/// </summary>
		public void Generate(ICodeModel codeModel, TextWriter writer)
		{
			if (codeModel == null || writer == null)
			{
				throw new ArgumentNullException(codeModel == null ? "codeModel" : "writer");
			}

			// Any exception from building the tree, such as an unknown namespace or access
			// modifier, is thrown before anything is written.
			CodeCompileUnit compileUnit = GenerateCompileUnit(codeModel);

			using (CodeDomProvider provider = CreateProvider())
			{
				provider.GenerateCodeFromCompileUnit(compileUnit, writer, Options);
			}

			writer.Flush();
		}

		public void Generate(IType type, TextWriter writer)
		{
			if (type == null || writer == null)
			{
				throw new ArgumentNullException(type == null ? "type" : "writer");
			}

			// Wraps the one type in a namespace of its own, so no using directives or assembly
			// attributes from the model are written.
			CodeNamespace ns = new CodeNamespace(type.Namespace);
			ns.Types.Add(GenerateType(type));

			using (CodeDomProvider provider = CreateProvider())
			{
				provider.GenerateCodeFromNamespace(ns, writer, Options);
			}

			writer.Flush();
		}

		public void Generate(IMember member, TextWriter writer)
		{
			if (member == null || writer == null)
			{
				throw new ArgumentNullException(member == null ? "member" : "writer");
			}

			// The member is written on its own, without an enclosing type.
			CodeTypeMember m = GenerateMember(member);

			using (CodeDomProvider provider = CreateProvider())
			{
				provider.GenerateCodeFromMember(m, writer, Options);
			}

			writer.Flush();
		}

		private string _toolName;
		/// <summary>
		/// Supplies the first argument of the GeneratedCode attribute; leaving it null or empty
		/// turns that attribute off.
		/// </summary>
		public string GeneratedCodeAttributeToolName
		{
			get { return _toolName; }
			set { _toolName = value; }
		}

		private string _toolVersion;
		/// <summary>
		/// Supplies the second argument of the GeneratedCode attribute; it is only used when a tool
		/// name is set.
		/// </summary>
		public string GeneratedCodeAttributeToolVersion
		{
			get { return _toolVersion; }
			set { _toolVersion = value; }
		}

		#endregion

		#region IMemberDispatcher<CodeTypeMember> Members

		/// <summary>
		/// The Dispatch methods are implemented explicitly, so they can be reached only through the
		/// dispatcher interfaces, which DoubleDispatch uses.
		/// </summary>
		CodeTypeMember IMemberDispatcher<CodeTypeMember>.Dispatch(IMethod method)
		{
			return GenerateMethod(method);
		}

		CodeTypeMember IMemberDispatcher<CodeTypeMember>.Dispatch(IProperty property)
		{
			return GenerateProperty(property);
		}

		CodeTypeMember IMemberDispatcher<CodeTypeMember>.Dispatch(IConstructor constructor)
		{
			return GenerateConstructor(constructor);
		}

		#endregion

		#region ITypeDispatcher<CodeTypeDeclaration> Members

		CodeTypeDeclaration ITypeDispatcher<CodeTypeDeclaration>.Dispatch(IInterface @interface)
		{
			return GenerateInterface(@interface);
		}

		CodeTypeDeclaration ITypeDispatcher<CodeTypeDeclaration>.Dispatch(IClass @class)
		{
			return GenerateClass(@class);
		}

		CodeTypeDeclaration ITypeDispatcher<CodeTypeDeclaration>.Dispatch(IDelegate @delegate)
		{
			return GenerateDelegate(@delegate);
		}

		#endregion
	}
}
