/*
 * Declares a node of the path finder tree. A node holds its parent, the path to it, editable text
 * and a rich explanation, its child nodes, the concepts found there and a concept library item. It
 * also carries an availability state and the test paths it requires. Events report child insertion
 * and the clearing of children, as well as changes to concepts, text, path and explanation.
 */
using System.Collections;
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using System.Collections.Generic;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{

    public interface INode
    {
        INode ParentNode { get; }
        IPath PathToNode { get; }
        string Text { get; set; }
        IDocumentModel RTFExplanation { get; set; }
        MyCollection<INode> ChildNodes { get; }
        IList<IConcept> ConceptsAtNode { get; }
        IConceptLibraryItem ConceptLibraryItem { get; }
        NodeState State { get; }
        IPath[] RequiredTestPaths { get; }

        event EventHandler<ItemEventArgs<INode>>    ChildNodeInserted;
        event EventHandler                          ChildNodesCleared;
        event EventHandler                          ConceptsAtNodeChanged;
        event EventHandler                          TextChanged;
        event EventHandler                          PathToNodeChanged;
        event EventHandler                          RTFExplanationChanged;
    }
}
