/*
 * Compiles a raw document into a template whose work is done by one DynamicMethod, built once in
 * the constructor. The document's markup model is checked against the concept library the code map
 * holds for its version, then turned into a TemplateRootPart model. TemplateScopeWriter walks that
 * model and writes IL through a ScopeWriter, which resolves types with a TypeMap rooted at the
 * given assembly. The finished method is bound to this instance as an AssembleMethod delegate, and
 * Execute only invokes it.
 */
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Reflection.Emit;

using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.AllaVio;
using System.Security.Permissions;

namespace Oblavel.GhostAssembler.Generation.ILBuilder
{
    public class JITBinaryTemplate : BinaryTemplate
    {
        private TemplateName _documentIdentifier;
        private IRawDocument _originalDocument;

        private AssembleMethod assemble;

        /// <summary>
        /// This constructor uses a new TemplateName and starts type resolution from the assembly
        /// that called it.
        /// </summary>
        [ReflectionPermission(SecurityAction.Demand, ReflectionEmit = true)]
        public JITBinaryTemplate(IRawDocument document, ICodeMap codeMap)
            : this(new TemplateName(), document, codeMap, Assembly.GetCallingAssembly())
        {
            
        }

        [ReflectionPermission(SecurityAction.Demand, ReflectionEmit = true)]
        public JITBinaryTemplate(TemplateName identifier, IRawDocument document, ICodeMap codeMap, Assembly assembly)
        {
            if (identifier == null)
            {
                throw new ArgumentNullException("identifier");
            }
            if (document == null)
            {
                throw new ArgumentNullException("document");
            }
            if (codeMap == null)
            {
                throw new ArgumentNullException("codeMap");
            }
            // The document is rejected up front unless the code map holds a concept library for
            // its version, because the library lookup below depends on it.
            if (!codeMap.ConceptLibraries.Contains(document.ConceptLibraryVersion))
            {
                throw new ArgumentException("CodeMap does not have the required concept library for linking this document");
            }

            // _originalDocument must be set before the library lookup below, since the
            // ConceptLibraryVersion property used there reads it.
            this._originalDocument = document;
            this._documentIdentifier = identifier;
            // Every document property is copied into the template's Metadata under the same name.
            foreach (string name in document.Properties.Names)
            {
                this.Metadata.SetProperty(name, document.Properties.GetProperty<object>(name));
            }

            TypeMap typeMap = new TypeMap(assembly);

            // Get library
            IConceptLibrary conceptLibrary = codeMap.ConceptLibraries[ConceptLibraryVersion];

            // Get document model
            MarkupCodeModel markupCodeModel = new MarkupCodeModel(conceptLibrary, document.MarkupModel);
            // An invalid markup model stops construction, and its validation reports are carried
            // by the exception.
            if (!markupCodeModel.IsValid())
            {
                throw new DocumentInvalidException(markupCodeModel.Reports);
            }
            RootScope markupModelRoot = markupCodeModel.Root;

            // Process markup model into an abstract codeNamespace representation
            TemplateRootPart rootPart = new TemplateRootPart(markupModelRoot);
            rootPart.ConstructModel();

            // Create a DynamicMethod which will build the template
            DynamicMethod jitMethod = new DynamicMethod("mymethod",
                typeof(void),
                new Type[] { typeof(JITBinaryTemplate) },
                typeof(JITBinaryTemplate));
           
            // Go through the code model, creating the IL along the way
            TemplateScopeWriter codeModelIteration = new TemplateScopeWriter(codeMap);

            // Get the il generator, and ScopeWriter for the DynamicMethod
            ILGenerator methodGenerator = jitMethod.GetILGenerator();
            // This is the root scope and has no parent. All IL that TemplateScopeWriter emits goes
            // into the dynamic method, which then gets its closing Ret.
            IScopeWriter methodScopeWriter = new ScopeWriter(methodGenerator, typeMap);


            // Create the template
            codeModelIteration.Generate(methodScopeWriter, rootPart);

            // Add the closing return statement
            methodGenerator.Emit(OpCodes.Ret);

            // Get the method delegate 
            this.assemble = (AssembleMethod)jitMethod.CreateDelegate(typeof(AssembleMethod), this);
        }

        protected override void Execute()
        {
            // The delegate was created with this instance as its target, so argument 0 inside the
            // IL is this template. ScopeWriter's GetThis and GetDomainModel rely on that when they
            // emit Ldarg_0.
            this.assemble();
        }

        public override IRawDocument OriginalDocument
        {
            get { return this._originalDocument; }
        }

        public override ConceptLibraryVersion ConceptLibraryVersion
        {
            get { return this._originalDocument.ConceptLibraryVersion; }
        }

        public override bool OriginalDocumentAvailable
        {
            get { return true; }
        }

        public override bool IsStandAlone
        {
            get { return true; }
        }

        public override ReadOnlyCollection<IRequiredDomainModel> DomainModels
        {
            get { throw new NotImplementedException(); }
        }
    }
}
