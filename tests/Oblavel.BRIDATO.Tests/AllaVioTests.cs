using System;
using System.IO;
using System.Text;
using Oblavel.AllaVio;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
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
    }
}
