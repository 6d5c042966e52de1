using Oblavel.AllaVio;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Part 033's AllaVio template editor pieces: the natural-language rendering of markup (what the editor shows
    /// for a fill point, a condition or a list, and what the parser matches the author's words against).
    /// </summary>
    public class AllaVioEditorTests
    {
        private static IConceptLibrary MakeLibrary()
        {
            IConceptLibrary cl = new Oblavel.AllaVio.ConceptLibrary.ConceptLibrary("Contracts");
            IConcept project = ConceptLibraryFactory.CreateConcept("Project");
            project.Attributes.Add(ConceptLibraryFactory.CreateAttribute("Name"));
            project.Tests.Add(ConceptLibraryFactory.CreateTest("is paid"));
            project.Tests.Add(ConceptLibraryFactory.CreateTest("is signed"));
            IListConcept parties = ConceptLibraryFactory.CreateListConcept("Parties");
            parties.ElementName = "Party";
            ISelector first = ConceptLibraryFactory.CreateSelector("first");
            first.IsSingleton = true;
            first.Grammar = Grammar.Noun;
            parties.Selectors.Add(first);
            project.Attributes.Add(ConceptLibraryFactory.CreateAttribute("Parties"));
            IRenderingBehaviour text = ConceptLibraryFactory.CreateRenderingBehaviour("Text");
            text.Adornments.Add(ConceptLibraryFactory.CreateAdornment("in capitals"));
            cl.Concepts.Add(project);
            cl.Concepts.Add(parties);
            cl.RenderingBehaviours.Add(text);
            cl.DomainModels.Add(ConceptLibraryFactory.CreateDomainModel("Project"));
            return cl;
        }

        /// <summary>A path as the parser builds it: the domain model first, then the items it goes through.</summary>
        private static ConceptLibraryPath PathOf(params IConceptLibraryItem[] items)
        {
            ConceptLibraryPath path = new ConceptLibraryPath();
            path.AddRange(items);
            return path;
        }

        [Fact]
        public void FillPointPathIsRenderedFromItsAttributeBackToItsDomainModelWithItsAdornment()
        {
            IConceptLibrary cl = MakeLibrary();
            NaturalLanguageRenderer renderer = new NaturalLanguageRenderer(cl, new RawDocument().MarkupModel, null);

            string text = renderer.Render(PathOf(cl.DomainModels["Project"], cl.Concepts["Project"].Attributes["Name"],
                cl.RenderingBehaviours["Text"].Adornments["in capitals"]));

            Assert.Equal("Name of Project in capitals", text);
        }

        [Fact]
        public void ConditionOfTwoTestsIsRenderedJoinedWithAnd()
        {
            IConceptLibrary cl = MakeLibrary();
            NaturalLanguageRenderer renderer = new NaturalLanguageRenderer(cl, new RawDocument().MarkupModel, null);
            IConcept project = cl.Concepts["Project"];

            string text = renderer.Render(new ConceptLibraryPath[] {
                PathOf(cl.DomainModels["Project"], project.Tests["is paid"]),
                PathOf(cl.DomainModels["Project"], project.Tests["is signed"]) });

            Assert.Equal("Project is paid AND Project is signed", text);
        }

        [Fact]
        public void SingletonSelectorNamesTheListElementItPicks()
        {
            IConceptLibrary cl = MakeLibrary();
            IListConcept parties = (IListConcept)cl.Concepts["Parties"];

            string text = NaturalLanguageRenderer.Render(PathOf(cl.DomainModels["Project"],
                cl.Concepts["Project"].Attributes["Parties"], parties.Selectors["first"],
                cl.Concepts["Project"].Attributes["Name"]), null);

            Assert.Equal("Name of first Party in Parties of Project", text);
        }
    }
}
