using System;
using System.IO;
using System.Text;
using Oblavel.AllaVio;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.IO.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;
using Range = Oblavel.TextLayout.Range;
using Path = Oblavel.AllaVio.Common.Path;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Part 033's Oblavel.AllaVio: the concept library and its XML format, the markup model,
    /// an AllaVio document's markup.
    /// </summary>
    public class AllaVioTests
    {
        private static IConceptLibrary MakeLibrary()
        {
            IConceptLibrary cl = new Oblavel.AllaVio.ConceptLibrary.ConceptLibrary("Contracts");
            cl.VersionIdentifier = new ConceptLibraryVersion("Contracts", 1, 2);
            IConcept project = ConceptLibraryFactory.CreateConcept("Project");
            IConcept text = ConceptLibraryFactory.CreateConcept("Text");
            IRenderingBehaviour plain = ConceptLibraryFactory.CreateRenderingBehaviour("Plain");
            cl.RenderingBehaviours.Add(plain);
            IAttribute name = ConceptLibraryFactory.CreateAttribute("Name");
            name.References = new string[] { "Plain" };
            cl.Concepts.Add(project);
            cl.Concepts.Add(text);
            project.Attributes.Add(name);
            IDomainModel dm = ConceptLibraryFactory.CreateDomainModel("Project");
            dm.References = new string[] { "Project" };
            cl.DomainModels.Add(dm);
            return cl;
        }

        [Fact]
        public void ConceptLibraryIsLoadedFromItsXmlAndVerified()
        {
            IConceptLibrary cl = MakeLibrary();
            byte[] xml;
            using (MemoryStream stream = new MemoryStream())
            {
                ConceptLibrarySerializer.Serialize(stream, cl);
                xml = stream.ToArray();
            }
            string text = Encoding.UTF8.GetString(xml);
            Assert.Contains("Project", text);

            IConceptLibrary loaded;
            using (MemoryStream stream = new MemoryStream(xml))
            {
                Assert.Equal(cl.VersionIdentifier, ConceptLibrarySerializer.GetConceptLibraryVersion(stream));
            }
            using (MemoryStream stream = new MemoryStream(xml))
            {
                loaded = ConceptLibrarySerializer.Deserialize(stream);
            }
            Assert.Equal(cl.VersionIdentifier, loaded.VersionIdentifier);
            Assert.True(loaded.Concepts.Contains("Project"));
            Assert.Equal(new string[] { "Plain" }, loaded.Concepts["Project"].Attributes["Name"].References);
            Assert.Equal(new string[] { "Project" }, loaded.DomainModels["Project"].References);

            CLVerificationReport report = CLVerifier.Verify(loaded);
            Assert.True(report.IsValid);
        }

        [Fact]
        public void ALoadedLibraryKeepsTheIdentifierItWasSavedWith()
        {
            IConceptLibrary cl = MakeLibrary();
            IConceptLibrary loaded;
            using (MemoryStream stream = new MemoryStream())
            {
                ConceptLibrarySerializer.Serialize(stream, cl);
                stream.Position = 0;
                loaded = ConceptLibrarySerializer.Deserialize(stream);
            }

            Assert.Equal(cl.Guid, loaded.Guid);
        }

        [Fact]
        public void ACloneOfALibraryKeepsItsDomainModelsRenderingBehavioursAndPathStates()
        {
            IConceptLibrary cl = MakeLibrary();
            DomainNodeKey name = new DomainNodeKey(new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Name") }));
            cl.DomainPathStates[name] = DomainPathState.Disabled;

            IConceptLibrary clone = cl.Clone();

            Assert.Equal(new string[] { "Project" }, clone.DomainModels["Project"].References);
            Assert.True(clone.RenderingBehaviours.Contains("Plain"));
            Assert.Equal(DomainPathState.Disabled, clone.DomainPathStates[name]);
            Assert.True(CLVerifier.Verify(clone).IsValid);
        }

        [Fact]
        public void SelectorGroupOfAListConceptIsSavedAndLoaded()
        {
            IConceptLibrary cl = MakeLibrary();
            IListConcept parties = ConceptLibraryFactory.CreateListConcept("Parties");
            parties.References = new string[] { "Project" };
            ISelector first = ConceptLibraryFactory.CreateSelector("first");
            first.SelectorGroup = 2;
            parties.Selectors.Add(first);
            cl.Concepts.Add(parties);

            IConceptLibrary loaded;
            using (MemoryStream stream = new MemoryStream())
            {
                ConceptLibrarySerializer.Serialize(stream, cl);
                stream.Position = 0;
                loaded = ConceptLibrarySerializer.Deserialize(stream);
            }

            Assert.Equal(2, ((IListConcept)loaded.Concepts["Parties"]).Selectors["first"].SelectorGroup);
        }

        [Fact]
        public void AttributesOfAVersion1_1LibraryAreLoaded()
        {
            const string ns = "http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.1";
            const string explanation = "<explanation>{\\rtf1 \\par }</explanation>";
            string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Content Name=\"ConceptLibrary\" Version=\"1.1\">"
                + "<conceptLibrary name=\"Contracts\" xmlns=\"" + ns + "\">" + explanation + "<versionIdentifier>Contracts;1;1</versionIdentifier>"
                + "<concepts><concept name=\"Project\">" + explanation + "<attributes><attribute name=\"Name\">" + explanation
                + "<renderingBehaviour>Plain</renderingBehaviour></attribute></attributes></concept></concepts></conceptLibrary></Content>";

            IConceptLibrary loaded;
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                loaded = ConceptLibrarySerializer.Deserialize(stream);
            }

            Assert.Equal(new string[] { "Plain" }, loaded.Concepts["Project"].Attributes["Name"].References);
        }

        [Fact]
        public void VerifierReportsADomainModelOfAnUnknownConcept()
        {
            IConceptLibrary cl = MakeLibrary();
            IDomainModel dm = ConceptLibraryFactory.CreateDomainModel("Owner");
            dm.References = new string[] { "Nobody" };
            cl.DomainModels.Add(dm);

            CLVerificationReport report = CLVerifier.Verify(cl);

            Assert.False(report.IsValid);
        }

        /// <summary>
        /// A marked-up body: "Dear " + a fill point + ", " + an If part, its text and its End part.
        /// </summary>
        private static RawDocument MakeMarkedUpDocument(out IFillPoint fillPoint, out IConditionalInstruction conditional)
        {
            RawDocument doc = new RawDocument(new DocumentModel("Dear <Name>, <If>paid<End>\r"));
            MarkupFactory factory = doc.MarkupModel.MarkupFactory;
            fillPoint = factory.CreateFillPoint();
            fillPoint.Path = new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Name") });
            conditional = factory.CreateConditional();
            ((IConditionalPart)conditional.Parts[0]).Paths = new IPath[] { new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Paid") }) };
            doc.MarkupModel.Markup.Instructions.Add(fillPoint);
            doc.MarkupModel.Markup.Instructions.Add(conditional);
            IAttributeStorage attrs = doc.Body.Attributes;
            attrs.AddAttribute(new Range(5, 6), MarkupAttribute.AttributeName, new MarkupAttribute(fillPoint));
            attrs.AddAttribute(new Range(13, 4), MarkupAttribute.AttributeName, new MarkupAttribute(conditional.Parts[0]));
            attrs.AddAttribute(new Range(21, 5), MarkupAttribute.AttributeName, new MarkupAttribute(conditional.Parts[1]));
            return doc;
        }

        private static IMarkupItem MarkupAt(ITextStorage body, int index, out Range range)
        {
            MarkupAttribute attribute = body.Attributes.GetAttribute(index, MarkupAttribute.AttributeName, out range) as MarkupAttribute;
            return attribute == null ? null : attribute.MarkupItem;
        }

        [Fact]
        public void MarkupSurvivesTheRtfOfASavedBody()
        {
            IFillPoint fillPoint;
            IConditionalInstruction conditional;
            RawDocument doc = MakeMarkedUpDocument(out fillPoint, out conditional);

            RawDocument copy = (RawDocument)doc.Clone();
            RawDocument.DetachMarkup(doc, copy.Body);
            string rtf = Oblavel.TextLayout.IO.RtfSerializer.Save(copy);
            Assert.Equal("Dear <Name>, <If>paid<End>\r", doc.Body.String);

            RawDocument loaded = new RawDocument(Oblavel.TextLayout.IO.RtfSerializer.Load(rtf));
            IMarkupModel model = (IMarkupModel)doc.MarkupModel.Clone();
            RawDocument.AttachMarkup(loaded, loaded.Body, model);

            Assert.Equal("Dear <Name>, <If>paid<End>\r", loaded.Body.String);
            Range range;
            IFillPoint loadedFillPoint = MarkupAt(loaded.Body, 7, out range) as IFillPoint;
            Assert.NotNull(loadedFillPoint);
            Assert.Equal(new Range(5, 6), range);
            Assert.Equal(fillPoint.ID, loadedFillPoint.ID);
            Assert.Equal("Project", loadedFillPoint.Path.Nodes[0].Name);
            Assert.Null(MarkupAt(loaded.Body, 18, out range));
            IEndPart end = MarkupAt(loaded.Body, 22, out range) as IEndPart;
            Assert.NotNull(end);
            Assert.Same(loaded.MarkupModel.GetMarkupItem(conditional.ID), end.Owner);
        }

        [Fact]
        public void ACopiedDocumentKeepsTheNamesOfItsScenariosAndReportsTheirChanges()
        {
            RawDocument doc = new RawDocument(new DocumentModel("Dear <Name>\r"));
            Oblavel.AllaVio.Scenarios.Scenario second = new Oblavel.AllaVio.Scenarios.Scenario();
            doc.ScenarioModel.Scenarios.Add(second);
            doc.ScenarioModel.Scenarios.ActiveScenario = second;

            RawDocument copy = (RawDocument)doc.Clone();

            Oblavel.AllaVio.Scenarios.ScenarioModel.ScenarioList scenarios = copy.ScenarioModel.Scenarios;
            Assert.Equal(new string[] { "Default", "Default1" }, new string[] { scenarios[0].Name, scenarios[1].Name });
            int changes = 0;
            copy.ScenarioModel.ScenarioModelChanged += delegate { changes++; };
            scenarios[1].Name = "Paid";
            Assert.Equal(1, changes);
        }

        [Fact]
        public void AllaVioDocumentIsWrittenAndReadBackWithItsMarkup()
        {
            IFillPoint fillPoint;
            IConditionalInstruction conditional;
            RawDocument doc = MakeMarkedUpDocument(out fillPoint, out conditional);
            IListInstruction list = doc.MarkupModel.MarkupFactory.CreateListInstruction();
            list.Path = new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Parties") });
            list.Iterator = "party";
            doc.MarkupModel.Markup.Instructions.Add(list);
            doc.ConceptLibraryVersion = new ConceptLibraryVersion("Contracts", 1, 2);
            doc.ConceptLibraryLocationHint = "Contracts.gdcl";

            byte[] saved;
            using (MemoryStream stream = new MemoryStream())
            {
                Oblavel.AllaVio.IO.AllaVioDocument.DocumentSerializer.Serialize(doc, stream);
                saved = stream.ToArray();
            }
            Assert.Equal("Dear <Name>, <If>paid<End>\r", doc.Body.String);

            IRawDocument loaded;
            using (MemoryStream stream = new MemoryStream(saved))
            {
                loaded = Oblavel.AllaVio.IO.AllaVioDocument.DocumentSerializer.Deserialize(stream);
            }

            Assert.Equal("Dear <Name>, <If>paid<End>\r", loaded.Body.String);
            Assert.Equal(doc.ConceptLibraryVersion, loaded.ConceptLibraryVersion);
            Assert.Equal("Contracts.gdcl", loaded.ConceptLibraryLocationHint);
            Range range;
            IFillPoint loadedFillPoint = MarkupAt(loaded.Body, 5, out range) as IFillPoint;
            Assert.NotNull(loadedFillPoint);
            Assert.Equal(new Range(5, 6), range);
            Assert.Equal("Name", loadedFillPoint.Path.Nodes[1].Name);
            IConditionalInstruction loadedConditional = loaded.MarkupModel.GetMarkupItem(conditional.ID) as IConditionalInstruction;
            Assert.NotNull(loadedConditional);
            Assert.Equal("Paid", ((IConditionalPart)loadedConditional.Parts[0]).Paths[0].Nodes[1].Name);
            Assert.Same(loadedConditional.Parts[1], MarkupAt(loaded.Body, 23, out range));
            IListInstruction loadedList = loaded.MarkupModel.GetMarkupItem(list.ID) as IListInstruction;
            Assert.NotNull(loadedList);
            Assert.Equal("party", loadedList.Iterator);
            Assert.Equal("Parties", loadedList.Path.Nodes[1].Name);

            using (MemoryStream stream = new MemoryStream(saved))
            {
                string hint;
                Assert.Equal(doc.ConceptLibraryVersion, Oblavel.AllaVio.IO.AllaVioDocument.DocumentSerializer.GetDocumentConceptLibraryVersion(stream, out hint));
                Assert.Equal("Contracts.gdcl", hint);
            }
        }

        [Fact]
        public void MarkupIsCheckedAgainstTheConceptLibrary()
        {
            IConceptLibrary cl = MakeLibrary();
            IConcept project = cl.Concepts["Project"];
            project.Tests.Add(ConceptLibraryFactory.CreateTest("Paid"));
            IConcept party = ConceptLibraryFactory.CreateConcept("Party");
            cl.Concepts.Add(party);
            IAttribute partyName = ConceptLibraryFactory.CreateAttribute("Name");
            partyName.References = new string[] { "Plain" };
            party.Attributes.Add(partyName);
            IListConcept parties = ConceptLibraryFactory.CreateListConcept("PartyList");
            parties.References = new string[] { "Party" };
            cl.Concepts.Add(parties);
            IAttribute partiesAttribute = ConceptLibraryFactory.CreateAttribute("Parties");
            project.Attributes.Add(partiesAttribute);
            partiesAttribute.AttributeState = AttributeState.AttributeWithKinds;
            partiesAttribute.References = new string[] { "PartyList" };

            IFillPoint fillPoint;
            IConditionalInstruction conditional;
            RawDocument doc = MakeMarkedUpDocument(out fillPoint, out conditional);
            MarkupFactory factory = doc.MarkupModel.MarkupFactory;
            doc.MarkupModel.Markup.DomainModels = new IPathNode[] { PathHelpers.FromString("Project") };
            IListInstruction list = factory.CreateListInstruction();
            list.Path = new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Parties") });
            list.Iterator = "party";
            IFillPoint partyFillPoint = factory.CreateFillPoint();
            partyFillPoint.Path = new Path(new IPathNode[] { PathHelpers.FromString("party"), PathHelpers.FromString("Name") });
            ((IContainerPart)list.Parts[0]).Instructions.Add(partyFillPoint);
            doc.MarkupModel.Markup.Instructions.Add(list);

            Oblavel.AllaVio.MarkupModel.Validation.Model.MarkupCodeModel code =
                new Oblavel.AllaVio.MarkupModel.Validation.Model.MarkupCodeModel(cl, doc.MarkupModel);
            Assert.True(code.IsValid(), string.Join("; ", ReportMessages(code)));
            Oblavel.AllaVio.MarkupModel.Validation.Model.IteratorInstruction iterator =
                code.Root.Instructions[2] as Oblavel.AllaVio.MarkupModel.Validation.Model.IteratorInstruction;
            Assert.NotNull(iterator);
            Oblavel.AllaVio.MarkupModel.Validation.Model.ContainerPart listPart =
                (Oblavel.AllaVio.MarkupModel.Validation.Model.ContainerPart)iterator.Parts[0];
            Oblavel.AllaVio.MarkupModel.Validation.Model.FillPointInstruction inList =
                (Oblavel.AllaVio.MarkupModel.Validation.Model.FillPointInstruction)listPart.Instructions[0];
            Assert.Equal("Party", ((Oblavel.AllaVio.MarkupModel.Validation.References.PrimitiveReference)inList.Reference).ConceptAttribute.Owner.Name);

            fillPoint.Path = new Path(new IPathNode[] { PathHelpers.FromString("Project"), PathHelpers.FromString("Nobody") });
            code = new Oblavel.AllaVio.MarkupModel.Validation.Model.MarkupCodeModel(cl, doc.MarkupModel);
            Assert.False(code.IsValid());
            Assert.True(code.Reports.ContainsKey(fillPoint));
            Assert.Single(code.Reports);
        }

        private static string[] ReportMessages(Oblavel.AllaVio.MarkupModel.Validation.Model.MarkupCodeModel code)
        {
            System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
            foreach (Oblavel.AllaVio.MarkupModel.Validation.IValidationReport report in code.Reports.Values)
            {
                foreach (Oblavel.AllaVio.MarkupModel.Validation.IReport item in report.Reports)
                {
                    messages.Add(report.MarkupItem.GetType().Name + ": " + item.Message);
                }
            }
            return messages.ToArray();
        }
    }
}
