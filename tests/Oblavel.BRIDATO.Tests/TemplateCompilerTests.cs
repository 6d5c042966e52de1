using System;
using System.IO;
using Oblavel.AllaVio;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence;
using Oblavel.GhostAssembler.Generation;
using Oblavel.GhostAssembler.Generation.AssemblyBuilder;
using Oblavel.TextLayout;
using Range = Oblavel.TextLayout.Range;
using Path = Oblavel.AllaVio.Common.Path;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Part 032's template compiler: the code map of a concept library, and a template compiled and assembled.
    /// </summary>
    public class TemplateCompilerTests
    {
        // A concept library: a Project with a Name (text), a Paid test and its Parties (a list of Party, each with a Name).
        private static IConceptLibrary MakeLibrary()
        {
            IConceptLibrary cl = new Oblavel.AllaVio.ConceptLibrary.ConceptLibrary("Contracts");
            cl.VersionIdentifier = new ConceptLibraryVersion("Contracts", 1, 2);
            cl.RenderingBehaviours.Add(ConceptLibraryFactory.CreateRenderingBehaviour("Plain"));
            IConcept project = ConceptLibraryFactory.CreateConcept("Project");
            IConcept party = ConceptLibraryFactory.CreateConcept("Party");
            IListConcept parties = ConceptLibraryFactory.CreateListConcept("PartyList");
            parties.References = new string[] { "Party" };
            parties.ElementName = "Party";
            cl.Concepts.Add(project);
            cl.Concepts.Add(party);
            cl.Concepts.Add(parties);
            IAttribute name = ConceptLibraryFactory.CreateAttribute("Name");
            name.References = new string[] { "Plain" };
            project.Attributes.Add(name);
            project.Tests.Add(ConceptLibraryFactory.CreateTest("Paid"));
            IAttribute partiesAttribute = ConceptLibraryFactory.CreateAttribute("Parties");
            project.Attributes.Add(partiesAttribute);
            partiesAttribute.AttributeState = AttributeState.AttributeWithKinds;
            partiesAttribute.References = new string[] { "PartyList" };
            IAttribute partyName = ConceptLibraryFactory.CreateAttribute("Name");
            partyName.References = new string[] { "Plain" };
            party.Attributes.Add(partyName);
            IDomainModel dm = ConceptLibraryFactory.CreateDomainModel("Project");
            dm.References = new string[] { "Project" };
            cl.DomainModels.Add(dm);
            return cl;
        }

        // The domain objects of the template, written against the interfaces the code map gives the concepts.
        private const string DomainSource = @"
namespace _ {
    using System.Collections.Generic;
    using Oblavel.GhostAssembler.Common.Rendering;
    public class Plain : IPlain {
        private string _text;
        public Plain(string text) { _text = text; }
        public Oblavel.TextLayout.IDocumentModel ToDocumentModel() { return new Oblavel.TextLayout.DocumentModel(_text); }
    }
    public class Party : IParty, IPartyListItem {
        private Plain _name;
        public Party(string name) { _name = new Plain(name); }
        public IRenderable Name { get { return _name; } }
        public IPlain NameAsPlain { get { return _name; } }
        IParty IPartyListItem.Party { get { return this; } }
    }
    public class PartyList : IPartyList {
        private List<IPartyListItem> _all = new List<IPartyListItem>();
        public PartyList(params string[] names) { foreach (string name in names) _all.Add(new Party(name)); }
        public IList<IPartyListItem> All { get { return _all; } }
    }
    public class Project : IProject {
        private Plain _name; private bool _paid; private PartyList _parties;
        public Project(string name, bool paid, params string[] parties) { _name = new Plain(name); _paid = paid; _parties = new PartyList(parties); }
        public IRenderable Name { get { return _name; } }
        public IPlain NameAsPlain { get { return _name; } }
        public IPartyList PartiesAsPartyList { get { return _parties; } }
        public bool Paid { get { return _paid; } }
    }
}";

        // Compiles C# sources against the program's assembly (as the ghd tool builds a template assembly), with resources.
        private static System.Reflection.Assembly Compile(string folder, string[] resources, params string[] sources)
        {
            Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();
            System.CodeDom.Compiler.CompilerParameters parameters = new System.CodeDom.Compiler.CompilerParameters();
            parameters.ReferencedAssemblies.Add(typeof(IBinaryTemplate).Assembly.Location);
            parameters.ReferencedAssemblies.Add("System.dll");
            parameters.OutputAssembly = System.IO.Path.Combine(folder, "Template" + Guid.NewGuid().ToString("N") + ".dll");
            parameters.TempFiles = new System.CodeDom.Compiler.TempFileCollection(folder);
            foreach (string resource in resources)
                parameters.EmbeddedResources.Add(resource);
            System.CodeDom.Compiler.CompilerResults results = provider.CompileAssemblyFromSource(parameters, sources);
            System.Text.StringBuilder errors = new System.Text.StringBuilder();
            foreach (System.CodeDom.Compiler.CompilerError error in results.Errors)
                if (!error.IsWarning) errors.AppendLine(error.ToString());
            Assert.True(errors.Length == 0, errors.ToString());
            return System.Reflection.Assembly.Load(File.ReadAllBytes(parameters.OutputAssembly));
        }

        // "Name: <Name>\r<If>paid\r<End><List>- <Party>\r<End>End.\r": a fill point, a conditional on the Paid test, a list of the parties.
        private static RawDocument MakeTemplate(IConceptLibrary cl)
        {
            RawDocument doc = new RawDocument(new DocumentModel("Name: <Name>\r<If>paid\r<End><List>- <Party>\r<End>End.\r"));
            doc.ConceptLibraryVersion = cl.VersionIdentifier;
            MarkupFactory factory = doc.MarkupModel.MarkupFactory;
            doc.MarkupModel.Markup.DomainModels = new IPathNode[] { PathHelpers.FromString("Project") };
            IFillPoint fillPoint = factory.CreateFillPoint();
            fillPoint.Path = new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Name") });
            IConditionalInstruction conditional = factory.CreateConditional();
            ((IConditionalPart)conditional.Parts[0]).Paths = new IPath[] { new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Paid") }) };
            IListInstruction list = factory.CreateListInstruction();
            list.Path = new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Parties") });
            list.Iterator = "party";
            IFillPoint partyName = factory.CreateFillPoint();
            partyName.Path = new Path(new IPathNode[] { PathHelpers.FromString("party"), PathHelpers.FromString("Name") });
            ((IContainerPart)list.Parts[0]).Instructions.Add(partyName);
            doc.MarkupModel.Markup.Instructions.Add(fillPoint);
            doc.MarkupModel.Markup.Instructions.Add(conditional);
            doc.MarkupModel.Markup.Instructions.Add(list);
            IAttributeStorage attrs = doc.Body.Attributes;
            string text = doc.Body.String;
            attrs.AddAttribute(new Range(text.IndexOf("<Name>"), 6), MarkupAttribute.AttributeName, new MarkupAttribute(fillPoint));
            attrs.AddAttribute(new Range(text.IndexOf("<If>"), 4), MarkupAttribute.AttributeName, new MarkupAttribute(conditional.Parts[0]));
            attrs.AddAttribute(new Range(text.IndexOf("<End>"), 5), MarkupAttribute.AttributeName, new MarkupAttribute(conditional.Parts[1]));
            attrs.AddAttribute(new Range(text.IndexOf("<List>"), 6), MarkupAttribute.AttributeName, new MarkupAttribute(list.Parts[0]));
            attrs.AddAttribute(new Range(text.IndexOf("<Party>"), 7), MarkupAttribute.AttributeName, new MarkupAttribute(partyName));
            attrs.AddAttribute(new Range(text.LastIndexOf("<End>"), 5), MarkupAttribute.AttributeName, new MarkupAttribute(list.Parts[1]));
            return doc;
        }

        // Gives the template its Project domain model, as the program's DMProvider does.
        private class ProjectProvider : IDomainModelProvider
        {
            private object _project;
            public int LookUps;

            public ProjectProvider(System.Reflection.Assembly domain, string name, bool paid, params string[] parties)
            {
                _project = Activator.CreateInstance(domain.GetType("_.Project"), name, paid, parties);
            }

            public T GetDomainModel<T>(ConceptLibraryVersion conceptLibraryVersion, string domainModelName) where T : class
            {
                LookUps++;
                return domainModelName == "Project" ? _project as T : null;
            }
        }

        private static ICodeMap MakeCodeMap(IConceptLibrary cl)
        {
            ICodeMap map = new CodeMapFactory().CreateCodeMap();
            map.ConceptLibraries.Add(cl);
            return map;
        }

        private static string GenerateInterfaces(ICodeMap map)
        {
            StringWriter interfaces = new StringWriter();
            new CodeMapCodeGenerator().Generate(map, interfaces);
            return interfaces.ToString();
        }

        private static string MakeFolder()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "TemplateCompilerTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void CodeMapOfAConceptLibraryIsWrittenAndReadBack()
        {
            ICodeMap map = MakeCodeMap(MakeLibrary());
            string interfaces = GenerateInterfaces(map);
            Assert.Contains("global::_.IPlain NameAsPlain", interfaces);
            Assert.Contains("global::_.IPartyList PartiesAsPartyList", interfaces);
            Assert.Contains("bool Paid", interfaces);
            Assert.Contains("IList<global::_.IPartyListItem> All", interfaces);

            ICodeMap loaded;
            using (MemoryStream stream = new MemoryStream())
            {
                CodeMapSerializer.Serialize(stream, map);
                stream.Position = 0;
                loaded = CodeMapSerializer.Deserialize(stream);
            }

            IConceptLibrary library = loaded.ConceptLibraries[new ConceptLibraryVersion("Contracts", 1, 2)];
            Assert.Equal("IProject", loaded.ConceptTypes[library.Concepts["Project"]].Name);
            Assert.Equal(interfaces, GenerateInterfaces(loaded));
        }

        [Fact]
        public void LibraryWithoutADomainModelIsRefusedWithTheVerifiersReport()
        {
            IConceptLibrary cl = MakeLibrary();
            cl.DomainModels.Remove("Project");

            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => MakeCodeMap(cl));
            Assert.Contains("NoDomainModelsDefined", error.Message);
        }

        [Fact]
        public void TemplateIsCompiledToSourceAndAssembledWithADomainModel()
        {
            IConceptLibrary cl = MakeLibrary();
            ICodeMap map = MakeCodeMap(cl);
            RawDocument document = MakeTemplate(cl);
            AssemblySourceWriter writer = new AssemblySourceWriter();
            writer.WriteSource(new TemplateName("Summary"), document, map, "Templates.Summary");
            Assert.Contains("public class Summary : Oblavel.GhostAssembler.Generation.AssemblyBuilder.AssemblyBinaryTemplate", writer.Source);

            string folder = MakeFolder();
            try
            {
                // The template's document goes with it as a resource, as AssemblyBinaryTemplate reads it.
                string resources = System.IO.Path.Combine(folder, "Templates.Summary.resources");
                using (MemoryStream stream = new MemoryStream())
                {
                    Oblavel.AllaVio.IO.AllaVioDocument.DocumentSerializer.Serialize(document, stream);
                    stream.Position = 0;
                    using (System.Resources.ResourceWriter resourceWriter = new System.Resources.ResourceWriter(resources))
                        resourceWriter.AddResource("Summary", AssemblyBinaryTemplate.GetResourceBlobFromDocument(stream).ToArray());
                }
                System.Reflection.Assembly compiled = Compile(folder, new string[] { resources }, GenerateInterfaces(map), DomainSource, writer.Source);
                IBinaryTemplate template = (IBinaryTemplate)Activator.CreateInstance(compiled.GetType("Oblavel.GhostAssembler.SeedSpace.Summary"));

                Assert.Equal("Name: Riverside Library\rpaid\r- Stone Architects\r- Build Co\rEnd.\r",
                    template.Assemble(new ProjectProvider(compiled, "Riverside Library", true, "Stone Architects", "Build Co")).Body.String);
                Assert.Equal("Name: Hill School\rEnd.\r", template.Assemble(new ProjectProvider(compiled, "Hill School", false)).Body.String);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TemplateIsCompiledToILAndAssembledWithADomainModel()
        {
            IConceptLibrary cl = MakeLibrary();
            ICodeMap map = MakeCodeMap(cl);
            string folder = MakeFolder();
            try
            {
                System.Reflection.Assembly domain = Compile(folder, new string[0], GenerateInterfaces(map), DomainSource);
                IBinaryTemplate template = new Oblavel.GhostAssembler.Generation.ILBuilder.JITBinaryTemplate(new TemplateName("Summary"), MakeTemplate(cl), map, domain);

                Assert.Equal("Name: Riverside Library\rpaid\r- Stone Architects\r- Build Co\rEnd.\r",
                    template.Assemble(new ProjectProvider(domain, "Riverside Library", true, "Stone Architects", "Build Co")).Body.String);
                Assert.Equal("Name: Hill School\rEnd.\r", template.Assemble(new ProjectProvider(domain, "Hill School", false)).Body.String);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ProjectUsedInAConditionalIsLookedUpOnceThroughTheVariableItsParentDefines()
        {
            // "<If>paid: <Name> <Name>\r<End>End.\r": the part tests and twice fills from the Project, which its parent holds.
            IConceptLibrary cl = MakeLibrary();
            RawDocument document = new RawDocument(new DocumentModel("<If>paid: <Name> <Name>\r<End>End.\r"));
            document.ConceptLibraryVersion = cl.VersionIdentifier;
            document.MarkupModel.Markup.DomainModels = new IPathNode[] { PathHelpers.FromString("Project") };
            IConditionalInstruction conditional = document.MarkupModel.MarkupFactory.CreateConditional();
            ((IConditionalPart)conditional.Parts[0]).Paths = new IPath[] { new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Paid") }) };
            string text = document.Body.String;
            document.Body.Attributes.AddAttribute(new Range(text.IndexOf("<If>"), 4), MarkupAttribute.AttributeName, new MarkupAttribute(conditional.Parts[0]));
            document.Body.Attributes.AddAttribute(new Range(text.IndexOf("<End>"), 5), MarkupAttribute.AttributeName, new MarkupAttribute(conditional.Parts[1]));
            foreach (int at in new int[] { text.IndexOf("<Name>"), text.LastIndexOf("<Name>") })
            {
                IFillPoint name = document.MarkupModel.MarkupFactory.CreateFillPoint();
                name.Path = new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Name") });
                ((IContainerPart)conditional.Parts[0]).Instructions.Add(name);
                document.Body.Attributes.AddAttribute(new Range(at, 6), MarkupAttribute.AttributeName, new MarkupAttribute(name));
            }
            document.MarkupModel.Markup.Instructions.Add(conditional);
            ICodeMap map = MakeCodeMap(cl);
            string folder = MakeFolder();
            try
            {
                System.Reflection.Assembly domain = Compile(folder, new string[0], GenerateInterfaces(map), DomainSource);
                IBinaryTemplate template = new Oblavel.GhostAssembler.Generation.ILBuilder.JITBinaryTemplate(new TemplateName("Summary"), document, map, domain);
                ProjectProvider provider = new ProjectProvider(domain, "Riverside Library", true);

                Assert.Equal("paid: Riverside Library Riverside Library\rEnd.\r", template.Assemble(provider).Body.String);
                Assert.Equal(1, provider.LookUps);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TemplateWithMarkupTheLibraryLacksIsNotCompiled()
        {
            IConceptLibrary cl = MakeLibrary();
            RawDocument document = MakeTemplate(cl);
            IFillPoint fillPoint = (IFillPoint)document.MarkupModel.Markup.Instructions[0];
            fillPoint.Path = new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Nobody") });

            DocumentInvalidException error = Assert.Throws<DocumentInvalidException>(
                () => new AssemblySourceWriter().WriteSource(new TemplateName("Summary"), document, MakeCodeMap(cl), "Templates.Summary"));
            Assert.True(error.Reports.ContainsKey(fillPoint));
        }
    }
}
