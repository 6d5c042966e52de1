using System;
using System.IO;
using System.IO.Compression;

using Oblavel.GhostAssembler;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Common.CodeGeneration;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.AllaVio;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.IO.AllaVioDocument;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.TextLayout;

using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.GhostAssembler.Generation.AssemblyBuilder
{
	/// <summary>
	/// Writes source code using the given code generator.
	/// </summary>
	public class AssemblySourceWriter
	{
		private ICodeMap _codeMap;

		private CodeWriter _codewriter;

		private CSharpCodeHelper codehelper = new CSharpCodeHelper();

		/// <summary>
		/// Creates a new instance of the AssemblySourceWriter class.
		/// </summary>
		public AssemblySourceWriter()
		{
			System.IO.StringWriter stringWriter = new StringWriter();
			this._codewriter = new CodeWriter(stringWriter);


			_codewriter.UsingNamespaces(new string[] { "System", "Oblavel.GhostAssembler.Common", "Oblavel.GhostAssembler.Generation.AssemblyBuilder", "Oblavel.GhostAssembler.Common.Template" });
		}



		/// <summary>
		/// Writes sourceCode with the given code generator.
		/// </summary>
		/// <param name="identifier">The name of the class</param>
		/// <param name="document">The document which will be written in the template</param>
		/// <param name="manifestResourceName">The full name (including namespace)</param>
		public void WriteSource(TemplateName identifier, IRawDocument document, string manifestResourceName)
		{
			if (document == null)
			{
				throw new ArgumentNullException("document");
			}

			this.WriteSource(identifier, document, null, manifestResourceName);
		}

		/// <summary>
		/// Writes source code for a Ghost Assembler seed with the given names and a concept library code map which will generate code describing concepts. (if a codeMap is supplied)
		/// </summary>
		/// <param name="identifier">The name of the class</param>
		/// <param name="document">The document which will be written in the template</param>
		/// <param name="codeMap">The code map which will be used to check or generate a concept library.  (if a codeMap is supplied)</param>
		/// <param name="manifestResourceName">The full name (including namespace)</param>
		public void WriteSource(TemplateName identifier, IRawDocument document, ICodeMap codeMap, string manifestResourceName)
		{
			if (document == null)
			{
				throw new ArgumentNullException("document");
			}



			MarkupCodeModel markupCodeModel = null;

			ConceptLibraryVersion packageVersion;
			IConceptLibrary conceptLibrary;
			
			if (codeMap != null)
			{
				packageVersion = document.ConceptLibraryVersion;
				if (!document.ConceptLibraryVersion.Equals(packageVersion))
				{
					throw new ArgumentException("The document is written against a different library/version of a library");
				}
				conceptLibrary = codeMap.ConceptLibraries[packageVersion];

				this._codeMap = codeMap;

				
				
				markupCodeModel = new MarkupCodeModel(conceptLibrary, document.MarkupModel);
				
			

			}
			else
			{
				markupCodeModel = new MarkupCodeModel(document.MarkupModel);
			}

			if (!markupCodeModel.IsValid())
			{
				throw new DocumentInvalidException(markupCodeModel.Reports);
			}


			RootScope root = markupCodeModel.Root;


			#region write code


			string templateName = this.codehelper.CreateValidIdentifier(this.codehelper.CreateValidIdentifier(identifier.ToString()));



			string namespaceName = "Oblavel.GhostAssembler.SeedSpace";


			_codewriter.WriteLine();
			_codewriter.Write("namespace " + namespaceName + " ");

			_codewriter.StartScope();


			this._codewriter.TypeDeclaration(AccessModifier.Public, TypeType.Class, ClassModifier.None, templateName, new string[] { typeof(AssemblyBinaryTemplate).FullName });
			_codewriter.StartScope();


			

			this._codewriter.MethodDeclaration(AccessModifier.Public, MemberImplementation.Instance, string.Empty, templateName);

			this._codewriter.Write(": base(");
			this._codewriter.WriteAsString(manifestResourceName);
			this._codewriter.Write(", typeof(" + templateName + ").Assembly, ");
			this._codewriter.WriteAsString(identifier.Name);
			this._codewriter.WriteLine(")");
			this._codewriter.StartScope();


			IPropertyBag docProperties = document.Properties;
			foreach (string propertyName in docProperties.Names)
			{
				object value = docProperties.GetProperty<object>(propertyName);
				Type valueType = value.GetType();

				string quotedPropertyName = this.codehelper.GetStringLiteral(propertyName);
				string valueExpression = string.Empty;
				

				if (valueType == typeof(string))
				{
					valueExpression = this.codehelper.GetStringLiteral((string)value);
				}
				else if (valueType == typeof(int))
				{
					valueExpression = this.codehelper.GetExpressionString((int)value);
				}
				else if (valueType == typeof(DateTime))
				{
					valueExpression = this.codehelper.GetExpressionString((DateTime)value);
				}
				else
				{
					throw new InvalidOperationException("Unknown property type " + valueType.FullName + " on property '" + propertyName + "'.");
				}


				this._codewriter.MethodCall("this.Metadata", "SetProperty", new string[] { quotedPropertyName, valueExpression });
				this._codewriter.WriteLine(';');
			}

			this._codewriter.EndScope();








			this.WriteRootScope(root);
			using (MemoryStream memoryStream = new MemoryStream())
			{
				using (Stream deflateStream = new GZipStream(memoryStream, CompressionMode.Compress))
				{
					DocumentSerializer.Serialize(document, deflateStream);
					deflateStream.Flush();
				}
				
				byte[] resourceBlob = memoryStream.ToArray();
				
			}
			this._codewriter.EndScope();
			this._codewriter.EndScope();
			#endregion
		}




		/// <summary>
		/// Gets the source code that was written using the code generator.
		/// </summary>
		public string Source
		{
			get { return (this._codewriter.InnerWriter as StringWriter).GetStringBuilder().ToString(); }
		}



		private void WriteRootScope(RootScope root)
		{
			this._codewriter.MethodDeclaration(AccessModifier.Protected, MemberImplementation.Override, "void", "Execute");
			TemplateScopeWriter scopeWriter = new TemplateScopeWriter(this._codeMap);
			TemplateRootPart rootScopeHelper = new TemplateRootPart(root);
			IScopeWriter codeGenerationScopeWriter = new ScopeWriter(this._codewriter);
			rootScopeHelper.ConstructModel();
			scopeWriter.Generate(codeGenerationScopeWriter, rootScopeHelper);
		}

	}
}
