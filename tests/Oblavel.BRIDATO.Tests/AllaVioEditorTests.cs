using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Oblavel.AllaVio;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.MarkupModel.PathFinder;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Part 033's AllaVio template editor pieces: the natural-language rendering of markup (what the editor shows
    /// for a fill point, a condition or a list, and what the parser matches the author's words against).
    /// </summary>
    public class AllaVioEditorTests
    {
        internal static IConceptLibrary MakeLibrary()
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

        /// <summary>The context of the markup part of a document: its one domain model, standing for its concept.</summary>
        internal class DomainModelContext : IMarkupContext, IMarkupContextItem
        {
            private readonly IConceptLibrary _library;
            private readonly IDomainModel _domainModel;

            public DomainModelContext(IConceptLibrary library, IDomainModel domainModel)
            {
                _library = library;
                _domainModel = domainModel;
            }

            public IContainerPart ContainerPart { get { return null; } }
            public IConceptLibrary ConceptLibrary { get { return _library; } }
            public ReadOnlyCollection<IMarkupContextItem> Contexts { get { return new ReadOnlyCollection<IMarkupContextItem>(new IMarkupContextItem[] { this }); } }
            public ReadOnlyCollection<IExcludedTest> ExcludedTests { get { return new ReadOnlyCollection<IExcludedTest>(new IExcludedTest[0]); } }
            public event EventHandler ContextInvalidated { add { } remove { } }
            public IPath MakeUniquePath(IPath path, IListContext listContexts) { return path; }
            public IPath Path { get { return new Path(new IPathNode[] { PathHelpers.From(_domainModel) }); } }
            public IConcept Concept { get { return _library.Concepts[_domainModel.References[0]]; } }
            public bool ContainsAnswer(IPath path) { return false; }
        }

        [Fact]
        public void PathFinderListsTheNodesOfItsContextAndRendersAPathFoundThroughThem()
        {
            IConceptLibrary cl = MakeLibrary();
            IConcept project = cl.Concepts["Project"];
            IListConcept parties = (IListConcept)cl.Concepts["Parties"];
            IAttribute partiesAttribute = project.Attributes["Parties"];
            partiesAttribute.AttributeState = AttributeState.AttributeWithKinds;
            partiesAttribute.References = new string[] { "Parties" };
            IDomainModel domainModel = cl.DomainModels["Project"];
            domainModel.References = new string[] { "Project" };
            PathFinderController pathFinder = new PathFinderController(PathFinderControllerFeatures.ShowTestImplications);

            pathFinder.PopulateModelFromContext(new DomainModelContext(cl, domainModel));

            INode root = Assert.Single(pathFinder.Model.Nodes);
            Assert.Same(domainModel, root.ConceptLibraryItem);
            List<string> children = new List<string>();
            foreach (INode child in root.ChildNodes) children.Add(child.Text);
            Assert.Equal(new string[] { "Name", "Parties", "is paid", "is signed" }, children);
            INode first = pathFinder.GetNodeForPath(new Path(new IPathNode[] { PathHelpers.From(domainModel),
                PathHelpers.From(partiesAttribute), PathHelpers.From(parties.Selectors["first"]) }));
            Assert.Same(parties.Selectors["first"], first.ConceptLibraryItem);
            Assert.Equal("Name of Project", NaturalLanguageRenderer.RenderFillPoint(new Path(new IPathNode[] {
                PathHelpers.From(domainModel), PathHelpers.From(project.Attributes["Name"]) }), Path.Empty, pathFinder));
        }

        [Fact]
        public void FillPointInsertedThroughTheMarkupControllerIsTakenBackByUndo()
        {
            Oblavel.TextLayout.DocumentModel content = new Oblavel.TextLayout.DocumentModel("Dear customer,\r");
            AllaVioDocumentController document = new AllaVioDocumentController(new RawDocument(content), false);
            MarkupTextStorageController controller = (MarkupTextStorageController)document.RootController;
            string before = controller.TextStorage.String;

            IFillPoint fillPoint = controller.InsertFillpoint(new Oblavel.TextLayout.Range(5, 8));

            Assert.Equal("customer", fillPoint.Description);
            Assert.Contains(fillPoint, document.MarkupModel.Markup.Instructions);
            Assert.NotEqual(Oblavel.TextLayout.Range.Invalid, MarkupHelpers.RangeForMarkup(fillPoint, controller.TextStorage.Attributes));

            document.UndoManager.Undo();

            Assert.Empty(document.MarkupModel.Markup.Instructions);
            Assert.Equal(before, controller.TextStorage.String);
            Assert.Equal(Oblavel.TextLayout.Range.Invalid, MarkupHelpers.RangeForMarkup(fillPoint, controller.TextStorage.Attributes));
        }

        [Fact]
        public void DeletingTextThatHoldsAFillPointTakesItOutOfTheMarkupAndUndoBringsItBack()
        {
            AllaVioDocumentController document = new AllaVioDocumentController(new RawDocument(new Oblavel.TextLayout.DocumentModel("Dear customer,\r")), false);
            MarkupTextStorageController controller = (MarkupTextStorageController)document.RootController;
            IFillPoint fillPoint = controller.InsertFillpoint(new Oblavel.TextLayout.Range(5, 8));
            string withFillPoint = controller.TextStorage.String;

            controller.Delete(new Oblavel.TextLayout.Range(0, controller.TextStorage.Length - 1));

            Assert.Empty(document.MarkupModel.Markup.Instructions);
            document.UndoManager.Undo();
            Assert.Same(fillPoint, Assert.Single(document.MarkupModel.Markup.Instructions));
            Assert.Equal(withFillPoint, controller.TextStorage.String);
        }
    }

    /// <summary>The AllaVio editor's controls (windows, so run with the other control tests).</summary>
    [Collection("ControlsTests")]
    public class AllaVioEditorControlTests
    {
        private static TreeView FindTree(Control control)
        {
            foreach (Control child in control.Controls)
            {
                TreeView tree = child as TreeView ?? FindTree(child);
                if (tree != null) return tree;
            }
            return null;
        }

        [Fact]
        public void PathFinderControlShowsTheNodesOfItsContextWithoutTests()
        {
            IConceptLibrary cl = AllaVioEditorTests.MakeLibrary();
            IDomainModel domainModel = cl.DomainModels["Project"];
            domainModel.References = new string[] { "Project" };
            using (Oblavel.AllaVio.Controls.PathFinder finder = new Oblavel.AllaVio.Controls.PathFinder())
            {
                finder.Controller.PopulateModelFromContext(new AllaVioEditorTests.DomainModelContext(cl, domainModel));

                TreeView tree = FindTree(finder);
                Assert.Equal(1, tree.Nodes.Count);
                Assert.Equal("Project (as Project)", tree.Nodes[0].Text);
                Assert.Equal(new string[] { "Name", "Parties" }, new string[] { tree.Nodes[0].Nodes[0].Text, tree.Nodes[0].Nodes[1].Text });
                Assert.Equal(2, tree.Nodes[0].Nodes.Count);
            }
        }

        [Fact]
        public void PathDropDownTakesThePathChosenInItsPathFinder()
        {
            IConceptLibrary cl = AllaVioEditorTests.MakeLibrary();
            IDomainModel domainModel = cl.DomainModels["Project"];
            domainModel.References = new string[] { "Project" };
            using (Oblavel.AllaVio.Controls.PathDropDown dropDown = new Oblavel.AllaVio.Controls.PathDropDown())
            {
                dropDown.MarkupContext = new AllaVioEditorTests.DomainModelContext(cl, domainModel);
                int changes = 0;
                dropDown.SelectedPathChanged += delegate { changes++; };
                IPath name = new Path(new IPathNode[] { PathHelpers.From(domainModel), PathHelpers.From(cl.Concepts["Project"].Attributes["Name"]) });

                ((Oblavel.AllaVio.Controls.PathFinder)dropDown.DropDown).Controller.Paths = new IPath[] { name };

                Assert.Equal(1, changes);
                Assert.Same(name, dropDown.SelectedPath);
            }
        }
    }
}
