/*
 * Shows a path-finder model as a multi-select tree of nodes. A PathFinderController owns the
 * model, and this control copies every root insertion, child insertion and clear from that model
 * into matching TreeNodes. It gives each TreeNode a label, an icon and a colour based on the kind
 * of item the node holds. Selection runs both ways: tree selections are sent to the controller as
 * paths, and controller PathsChanged events select the tree nodes again. Suspend flags keep these
 * two directions from triggering each other. The control also keeps a list of expanded paths, and
 * raises FilterNode to let host code decide which child nodes are shown and BeforeContextMenu to
 * let it fill the shared menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.Common;
using Oblavel.TextLayout.Forms;
using Oblavel.AllaVio.MarkupModel.PathFinder;

namespace Oblavel.AllaVio.Controls
{
  /// <summary>
  /// User control for use by Visual GhostDraw.
  /// </summary>
  public partial class PathFinder : UserControl
  {      
    /// <summary>
    /// Created in the constructor. Its Model.Nodes events are the only source of root TreeNodes.
    /// </summary>
    private PathFinderController pathFinderController;
    /// <summary>
    /// Set while this control expands or reveals nodes itself, so the expand and collapse handlers
    /// neither record paths nor call the controller for those changes.
    /// </summary>
    private bool suspendExpandingEvent = false;
    /// <summary>
    /// Set while a selection is pushed to the controller, so PathsChanged does not run showPaths.
    /// Also set while showPaths adds tree selections, so SelectedNodesChanged does not push them
    /// back.
    /// </summary>
    private bool suspendSelectingEvent = false;

    [Browsable(false)]
    public Oblavel.AllaVio.MarkupModel.PathFinder.PathFinderController Controller
    {
      get
      {
        return this.pathFinderController;
      }
    }

    #region Event invoking methods
    /// <summary>
    /// Set while SelectedNodesChanged inserts test ancestors into SelectedNodes, so the change
    /// events caused by those insertions do not run the handler again.
    /// </summary>
    private bool _processingSelection;
    #endregion

    /// <summary>
    /// A required designer method that initializes the (graphical) component.
    /// </summary>
    public PathFinder()
    {
      this.InitializeComponent();
      this.treeView.MultiSelect = true;
      this.pathFinderController = new PathFinderController( PathFinderControllerFeatures.ShowTestImplications | PathFinderControllerFeatures.HideTests );

      // These keys are the ImageKey values assigned in createTreeNode and
      // insertedNode_ConceptsAtNodeChanged; renaming one here means renaming it there too.
      this.iconsImageList.Images.Add( "singleAttribute", ImageLoader.Load( ImageType.Attribute ) );
      this.iconsImageList.Images.Add( "multipleAttribute", ImageLoader.Load( ImageType.MultipleAttribute ) );
      this.iconsImageList.Images.Add( "test", ImageLoader.Load( ImageType.Test ) );
      this.iconsImageList.Images.Add( "singleSelector", ImageLoader.Load( ImageType.SingletonSelector ) );
      this.iconsImageList.Images.Add( "multipleSelector", ImageLoader.Load( ImageType.Selector ) );
      this.iconsImageList.Images.Add( "domainModel", ImageLoader.Load( ImageType.DomainModel ) );
      this.iconsImageList.Images.Add( "subscription", ImageLoader.Load( ImageType.Subscription ) );
      this.iconsImageList.Images.Add( "iterator", ImageLoader.Load( ImageType.Iterator ) );
      this.treeView.TreeViewNodeSorter = new PathFinderSorter();

      // Dispose calls detachEvents, which removes the same three subscriptions.
      this.attachEvents();
    }
    /// <summary>
    /// One menu instance is reused for every selection; BeforeContextMenu handlers receive it to
    /// add their items.
    /// </summary>
    private ContextMenuStrip contextMenuStrip = new ContextMenuStrip();

    public void BeginUpdate()
    {
      this.treeView.BeginUpdate();
    }

    public void EndUpdate()
    {
      this.treeView.EndUpdate();
    }

    /// <summary>
    /// Paths of nodes the user has expanded. ShowExpandedPaths replaces the whole list, and
    /// collapsing a node removes entries from it.
    /// </summary>
    private List<IPath> _expandedPaths = new List<IPath>();

    /// <summary>
    /// Throws on null. The controller expands the paths first, then each matching tree node is
    /// revealed and expanded while expand tracking is suspended. Paths for which the controller has
    /// no node are removed from the list.
    /// </summary>
    public void ShowExpandedPaths( List<IPath> expandedPaths )
    {
      if( expandedPaths == null )
        throw new ArgumentNullException( "expandedPaths");

      // The caller's list is kept by reference, so the removals below also change the list the
      // caller passed in.
      this._expandedPaths = expandedPaths;

      this.suspendExpandingEvent = true;
      this.treeView.BeginUpdate();
      this.Controller.ExpandPaths( expandedPaths );
      
      // The loop iterates over a copy because it removes items from the same list.
      foreach( IPath path in expandedPaths.ToArray() )
      {
        INode node = this.Controller.GetNodeForPath( path );

        if( node != null )
        {
          TreeNode tvNode = this.findTreeNodeForNode( this.treeView.Nodes, node );
          
          if( tvNode != null )
          {
            tvNode.EnsureVisible();
            tvNode.Expand();
          }
        }
        else
          this._expandedPaths.Remove( path );
      }
      this.treeView.EndUpdate();
      this.suspendExpandingEvent = false;
    }

    /// <summary>
    /// Colour for items that carry operations: subscription attributes, attributes in the Attribute
    /// state, multiple attributes, tests, non-singleton selectors and nodes with list concepts.
    /// </summary>
    private Color _hasOperationsColor = SystemColors.HotTrack;

    /// <summary>
    /// Subscribers are attached to the inner tree view, so they receive the tree view, not this
    /// control, as sender.
    /// </summary>
    public event EventHandler ContextMenuStripChanged
    {
      add
      {
        this.treeView.ContextMenuStripChanged += value;
      }
      remove
      {
        this.treeView.ContextMenuStripChanged -= value;
      }
    }

    /// <summary>
    /// Hides the inherited property and forwards it to the tree view. Setting it to null, as the
    /// selection handler does, removes the menu.
    /// </summary>
    public ContextMenuStrip ContextMenuStrip
    {
      get
      {
        return this.treeView.ContextMenuStrip;
      }
      set
      {
        this.treeView.ContextMenuStrip = value;
      }
    }

    /// <summary>
    /// Skipped while this control is itself setting Controller.Paths; otherwise the tree selection
    /// is rebuilt from the controller.
    /// </summary>
    private void pathFinderController_PathsChanged( object sender, PathsChangedEventArgs args )
    {
      if( !this.suspendSelectingEvent )
        this.showPaths();
    }

    /// <summary>
    /// Model root nodes become root TreeNodes without passing the filter. Only roots subscribe to
    /// ConceptsAtNodeChanged.
    /// </summary>
    private void Nodes_ItemInserted(object sender, ItemEventArgs<INode> args)
    {
      INode insertedNode = args.Item;

      if( insertedNode != null )
      {
        TreeNode insertedTreeNode = this.createTreeNode( insertedNode );

        insertedNode.ConceptsAtNodeChanged += new EventHandler( insertedNode_ConceptsAtNodeChanged );

        this.treeView.Nodes.Add( insertedTreeNode );
      }
      else
        throw new Exception( "Item on args should be a node" );
    }

    /// <summary>
    /// Rebuilds the label as the node text plus " (as …)" with a comma-delimited list of its
    /// concepts, leaving out hidden ones. For a node "Order" with concepts A and B the label
    /// becomes "Order (as A, B)".
    /// </summary>
    private void insertedNode_ConceptsAtNodeChanged( object sender, EventArgs e )
    {
      INode node = sender as INode;
      if( node != null )
      {
        TreeNode treeNode = this.findTreeNodeForNode( this.treeView.Nodes, node );
        treeNode.Text = node.Text + " (as " + ConceptLibraryUtilityFunctions.getCommaDelimitedStringFor( ConceptLibraryUtilityFunctions.StripHiddenConcepts( node.ConceptsAtNode ).ConvertAll<IConceptLibraryItem>( ConceptLibraryUtilityFunctions.IConceptToIConceptLibraryItemConverter ) ) + ")";

        // When the concepts include list concepts, the node takes the multiple-attribute icon and
        // the operations colour.
        if( ConceptLibraryUtilityFunctions.containsIListConcepts( node.ConceptsAtNode ) )
        {
          treeNode.ForeColor = this._hasOperationsColor;
          treeNode.ImageKey = treeNode.SelectedImageKey = "multipleAttribute";
        }
      }
    }

    /// <summary>
    /// The model node is matched by reference against TreeNode.Tag, and only that node's children
    /// are cleared.
    /// </summary>
    private void insertedNode_ChildNodesCleared( object sender, EventArgs e )
    {
      TreeNode searchNode = this.findTreeNodeForNode( this.treeView.Nodes, sender as INode );
      searchNode.Nodes.Clear();
    }

    /// <summary>
    /// A child is added only if isValidNodeForFilter accepts it for Controller.Filter. A rejected
    /// node gets no TreeNode and no child subscriptions, so none of its descendants appear either.
    /// </summary>
    private void insertedNode_ChildNodeInserted( object sender, ItemEventArgs<INode> args )
    {
      INode insertedNode = args.Item;

      if( insertedNode != null )
      {
        if( this.isValidNodeForFilter( this.Controller.Filter, insertedNode ) )
        {
          TreeNode insertedTreeNode = this.createTreeNode( insertedNode );

          TreeNode parentTreeNode = this.findTreeNodeForNode( this.treeView.Nodes, sender as INode );
          parentTreeNode.Nodes.Add( insertedTreeNode );
        }
      }
      else
        throw new ArgumentException( "Item on args should be a node" );
    }

    private void Nodes_CollectionCleared( object sender, EventArgs e )
    {
      this.treeView.Nodes.Clear();
    }

    private void richLabel1_SizeChanged_1( object sender, EventArgs e )
    {

    }

    /// <summary>
    /// For user expansions, tells the controller to expand the model node and records its path
    /// once. BeforeExpand normally records the path already.
    /// </summary>
    private void treeView_AfterExpand( object sender, TreeViewEventArgs e )
    {
      if( !this.suspendExpandingEvent )
      {
        if( e.Node == null )
          return;

        INode node = e.Node.Tag as INode;

        this.Controller.ExpandNode( node );

        if( !this._expandedPaths.Contains( node.PathToNode ) )
          this._expandedPaths.Add( node.PathToNode );
      }
    }

    private void attachEvents()
    {
      this.pathFinderController.PathsChanged += new EventHandler<PathsChangedEventArgs>( this.pathFinderController_PathsChanged );
      this.pathFinderController.Model.Nodes.CollectionCleared += new EventHandler( this.Nodes_CollectionCleared );
      this.pathFinderController.Model.Nodes.ItemInserted += new EventHandler<ItemEventArgs<INode>>( this.Nodes_ItemInserted );
    }

    private void detachEvents()
    {
      this.pathFinderController.PathsChanged -= new EventHandler<PathsChangedEventArgs>( this.pathFinderController_PathsChanged );
      this.pathFinderController.Model.Nodes.CollectionCleared -= new EventHandler( this.Nodes_CollectionCleared );
      this.pathFinderController.Model.Nodes.ItemInserted -= new EventHandler<ItemEventArgs<INode>>( this.Nodes_ItemInserted );
    }

    /// <summary>
    /// Order matters here: later assignments override earlier ones. An attribute, test or selector
    /// icon replaces the domain-model icon, and the light gray for unavailable nodes overrides
    /// every colour chosen before it.
    /// </summary>
    private TreeNode createTreeNode( INode insertedNode )
    {
      TreeNode insertedTreeNode;
      
      if( insertedNode.ConceptsAtNode.Count > 0 )
      {
        string conceptsAtNode = ConceptLibraryUtilityFunctions.getCommaDelimitedStringFor( new List<IConcept>(insertedNode.ConceptsAtNode).ConvertAll<IConceptLibraryItem>( ConceptLibraryUtilityFunctions.IConceptToIConceptLibraryItemConverter ) );
        insertedTreeNode = new TreeNode( insertedNode.Text + " (as " + conceptsAtNode + ")" );

        if( ConceptLibraryUtilityFunctions.containsIListConcepts( insertedNode.ConceptsAtNode ) )
          insertedTreeNode.ForeColor = this._hasOperationsColor;
      }
      else
      {
        insertedTreeNode = new TreeNode( insertedNode.Text );
      }

      // Iterators are left out here because the next check gives them their own icon.
      if( insertedNode.ConceptLibraryItem is IDomainModel && !(insertedNode.ConceptLibraryItem is Iterator))
        insertedTreeNode.ImageKey = insertedTreeNode.SelectedImageKey = "domainModel";

      if( insertedNode.ConceptLibraryItem is Oblavel.AllaVio.MarkupModel.Iterator )
        insertedTreeNode.ImageKey = insertedTreeNode.SelectedImageKey = "iterator";


      if( insertedNode.ConceptLibraryItem is IAttribute )
      {
        IAttribute attr = insertedNode.ConceptLibraryItem as IAttribute;
        // Subscription attributes are always coloured, single attributes only when their state is
        // Attribute, and multiple attributes always.
        if( attr.AttributeState == AttributeState.SubscriptionAttribute )
        {
          insertedTreeNode.ImageKey = insertedTreeNode.SelectedImageKey = "subscription";
          insertedTreeNode.ForeColor = this._hasOperationsColor;
        }
        else if( !attr.IsMultipleAttribute )
        {
          insertedTreeNode.ImageKey = insertedTreeNode.SelectedImageKey = "singleAttribute";
          if( attr.AttributeState == AttributeState.Attribute )
            insertedTreeNode.ForeColor = this._hasOperationsColor;
        }
        else
        {
          insertedTreeNode.ImageKey = insertedTreeNode.SelectedImageKey = "multipleAttribute";
          insertedTreeNode.ForeColor = this._hasOperationsColor;
        }
      }
      else if( insertedNode.ConceptLibraryItem is ITest )
      {
        insertedTreeNode.ImageKey = insertedTreeNode.SelectedImageKey = "test";
        insertedTreeNode.ForeColor = this._hasOperationsColor;
      }
      else if( insertedNode.ConceptLibraryItem is ISelector )
      {
        if( ((ISelector)insertedNode.ConceptLibraryItem).IsSingleton )
        {
          insertedTreeNode.ImageKey = insertedTreeNode.SelectedImageKey = "singleSelector";
        }
        else
        {
          insertedTreeNode.ImageKey = insertedTreeNode.SelectedImageKey = "multipleSelector";
          insertedTreeNode.ForeColor = this._hasOperationsColor;
        }
      }


      if( insertedNode.State == NodeState.Unavailable )
      {
        insertedTreeNode.ForeColor = Color.LightGray;
      }

      // Appends the Name of the last node of each required test path. Text "Order" with tests
      // ending in IsOpen and IsPaid gives "Order (IsOpen, IsPaid)".
      if( insertedNode.RequiredTestPaths.Length > 0 )
      {
        string tests = "(";
        for( int i = 0; i < insertedNode.RequiredTestPaths.Length; i++ )
        {
          tests += insertedNode.RequiredTestPaths[i].Nodes[insertedNode.RequiredTestPaths[i].Nodes.Count - 1].Name;
          if( i != insertedNode.RequiredTestPaths.Length - 1 )
            tests += ", ";
        }
        tests += ")";
        insertedTreeNode.Text += " " + tests;
      }

      // The Tag links each TreeNode back to its INode. Lookup, sorting and the selection handlers
      // all depend on it.
      insertedTreeNode.Tag = insertedNode;
      // Each created node subscribes to its own child events, so insertions at any depth are
      // copied into the tree.
      insertedNode.ChildNodeInserted += new EventHandler<ItemEventArgs<INode>>( this.insertedNode_ChildNodeInserted );
      insertedNode.ChildNodesCleared += new EventHandler( this.insertedNode_ChildNodesCleared );
      return insertedTreeNode;
    }

    /// <summary>
    /// Searches depth-first: a node is checked before its children, using reference equality on
    /// Tag. Returns the first match, or null when none matches. Each call may visit the whole tree.
    /// </summary>
    private TreeNode findTreeNodeForNode( TreeNodeCollection treeNodes, INode node )
    {
      TreeNode foundTreeNode = null;

      foreach( TreeNode treeNode in treeNodes )
      {
        if( treeNode.Tag == node )
        {
          foundTreeNode = treeNode;
        }
        else
        {
          foundTreeNode = this.findTreeNodeForNode( treeNode.Nodes, node );
        }

        if( foundTreeNode != null )
          return foundTreeNode;
      }
      return foundTreeNode;
    }

    /// <summary>
    /// FilterNode handlers are asked first. If a handler sets UseDefaultFilter to false, ShowNode
    /// decides. Otherwise the built-in rule for the filter applies, and filters not listed show
    /// every node.
    /// </summary>
    private bool isValidNodeForFilter( MarkupItemFilter filter, INode node )
    {
      FilterNodeEventArgs e = new FilterNodeEventArgs(node);
      this.RaiseFilterNode(e);
      if( !e.UseDefaultFilter )
      {
        return e.ShowNode;
      }
      else
      {
        switch (filter)
        {
          case MarkupItemFilter.FillPoint:
            // Test nodes are hidden by default constraint
            if( node.ConceptLibraryItem is ITest )
            {
              return false;
            }
            break;
          case MarkupItemFilter.Conditional:
            // Only attribute with references can be used
            if( (node.ConceptLibraryItem is IAttribute) && ((node.ConceptLibraryItem as IAttribute).References.Length == 0) )
            {
              return false;
            }
            break;
          case MarkupItemFilter.List:
            // Only attribute with references can be used, not tests
            if( ((node.ConceptLibraryItem is IAttribute) && ((node.ConceptLibraryItem as IAttribute).References.Length == 0)) || (node.ConceptLibraryItem is ITest) )
            {
              return false;
            }
            break;
          case MarkupItemFilter.Subscription:
            // Only attributes in the SubscriptionAttribute or AttributeWithKinds state pass; every
            // non-attribute node is hidden under this filter.
            IAttribute attribute = node.ConceptLibraryItem as IAttribute;
            if( (attribute == null)
              || (attribute.AttributeState != AttributeState.SubscriptionAttribute
              && attribute.AttributeState != AttributeState.AttributeWithKinds) )
            {
              return false;
            }
            break;
        }
        return true;
      }
    }

    /// <summary>
    /// Records the path of a node the user is expanding, once only.
    /// </summary>
    private void treeView_BeforeExpand( object sender, TreeViewCancelEventArgs e )
    {
      if( !this.suspendExpandingEvent )
      {
        if( e.Node == null )
          return;

        INode node = e.Node.Tag as INode;

        if( node != null )
          if( !this._expandedPaths.Contains( node.PathToNode ) )
            this._expandedPaths.Add( node.PathToNode );
      }
    }

    /// <summary>
    /// Removes each recorded path for which path.Contains matches the collapsing node's path. It
    /// iterates over a copy because it removes from the list.
    /// </summary>
    private void treeView_BeforeCollapse( object sender, TreeViewCancelEventArgs e )
    {
      if( !this.suspendExpandingEvent )
      {
        if( e.Node == null )
          return;

        INode node = e.Node.Tag as INode;
        if( node != null )
        {
          foreach( IPath path in this._expandedPaths.ToArray() )
          {
            if( path.Contains( node.PathToNode ) )
              this._expandedPaths.Remove( path );
          }
        }
      }
    }

    #region Event declaration: FilterNode
    [Browsable(true),
    Category("Behavior")]
    public event EventHandler<FilterNodeEventArgs> FilterNode;

    /// <summary>
    /// The handler is copied to a local first so that the null check and the call use the same
    /// delegate.
    /// </summary>
    protected virtual void OnFilterNode( FilterNodeEventArgs e )
    {
      EventHandler<FilterNodeEventArgs> handler = FilterNode;
      if( handler != null )
      {
        handler( this, e );
      }
    }

    private void RaiseFilterNode( FilterNodeEventArgs e )
    {
      this.OnFilterNode( e );
    }

    #endregion


    /// <summary>
    /// Main path from the tree to the controller. Test ancestors are added, the selection is
    /// gathered as INodes, and then either the paths are sent and the menu is offered, or the menu
    /// is removed when any selected node is unavailable.
    /// </summary>
    private void treeView_SelectedNodesChanged( object sender, EventArgs e )
    {
      if( !this.suspendSelectingEvent && !this._processingSelection )
      {
        if( this.treeView.SelectedNodes.Count > 0 )
        {
          this._processingSelection = true;
          List<TreeNode> nodes = new List<TreeNode>( this.treeView.SelectedNodes );
          foreach( TreeNode node in nodes )
          {
            // Walks up from each selected node while the node holds a test, inserting each such
            // node at the front of the selection. It stops at the first ancestor that is not a
            // test, which is not inserted.
            for( TreeNode parent = node; (parent.Tag as INode).ConceptLibraryItem is ITest; parent = parent.Parent )
            {
              this.treeView.SelectedNodes.Insert( 0, parent );
            }
          }
          this._processingSelection = false;

          List<INode> selectedNodes = new List<INode>();
          foreach( TreeNode treeNode in this.treeView.SelectedNodes )
          {
            selectedNodes.Add( treeNode.Tag as INode );
          }

          if( !this.hasUnavailableNodes( selectedNodes ) )
          {
            this.suspendSelectingEvent = true;
            // suspendSelectingEvent keeps the PathsChanged that this assignment may raise from
            // running showPaths during the handler.
            this.Controller.Paths = this.getPathsForNodes( selectedNodes );
            this.suspendSelectingEvent = false;
            
            this.ContextMenuStrip = this.contextMenuStrip;
            this.FireBeforeContextMenu( selectedNodes, this.contextMenuStrip );
          }
          else
          {
            this.ContextMenuStrip = null;
          }

          // The explanation changes only when exactly one node is selected; a multiple selection
          // leaves the previous one showing.
          if( selectedNodes.Count == 1 )
          {
            IConceptLibraryItem node = selectedNodes[0].ConceptLibraryItem;
            this.explanationRichLabel.Document = node.Explanation;
          }

        }
      }
    }

    /// <summary>
    /// Returns one PathToNode per node, in the same order.
    /// </summary>
    private IList<IPath> getPathsForNodes( IList<INode> nodes )
    {

      List<IPath> paths = new List<IPath>();
      foreach( INode node in nodes )
      {
        paths.Add( node.PathToNode );
      }
      return paths;
    }

    /// <summary>
    /// True as soon as one node is Unavailable; an empty list gives false.
    /// </summary>
    private bool hasUnavailableNodes( IList<INode> nodeList )
    {
      foreach( INode node in nodeList )
      {
        if( node.State == NodeState.Unavailable )
          return true;
      }

      return false;
    }


    /// <summary>
    /// Swallows the keypad Multiply key, which a standard tree view uses to expand every node below
    /// the selection. Returning true marks it handled.
    /// </summary>
    protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
    {
      if( ( keyData & Keys.KeyCode ) == Keys.Multiply )
        return true;

      return base.ProcessCmdKey( ref msg, keyData );
    }

    #region Event declaration: BeforeContextMenu
    public event EventHandler<NodeContextMenuEventArgs> BeforeContextMenu;

    protected void FireBeforeContextMenu( IList<INode> selectedNodes, ContextMenuStrip contextMenuStrip )
    {
      if( this.BeforeContextMenu != null )
      {
        this.BeforeContextMenu( this, new PathFinder.NodeContextMenuEventArgs( selectedNodes, contextMenuStrip ) );
      }
    }

    /// <summary>
    /// Both constructor arguments are required. The menu is the control's shared instance, while
    /// the node list can be replaced by handlers.
    /// </summary>
    public class NodeContextMenuEventArgs : EventArgs
    {
      private IList<INode> _pathFinderNodes;
      private ContextMenuStrip _contextMenuStrip;

      internal NodeContextMenuEventArgs( IList<INode> pathFinderNodes, ContextMenuStrip contextMenuStrip )
      {
        if( pathFinderNodes == null )
          throw new ArgumentNullException( "pathFinderNodes" );

        if( contextMenuStrip == null )
          throw new ArgumentNullException( "contextMenuStrip" );

        this._pathFinderNodes = pathFinderNodes;
        this._contextMenuStrip = contextMenuStrip;
      }

      public ContextMenuStrip ContextMenuStrip
      {
        get
        {
          return this._contextMenuStrip;
        }
      }

      public IList<INode> PathFinderNodes
      {
        get
        {
          return this._pathFinderNodes;
        }
        set
        {
          this._pathFinderNodes = value;
        }
      }
    }
    #endregion

    /// <summary>
    /// Clears the tree selection and selects the tree node of each Controller.SelectedNodes entry.
    /// Nodes with no TreeNode are skipped. The explanation is set for each found node, so the last
    /// one stays.
    /// </summary>
    internal void showPaths()
    {
      this.treeView.BeginUpdate();
      this.treeView.SelectedNodes.Clear();
      foreach( INode node in this.Controller.SelectedNodes )
      {
        TreeNode tvNode = this.findTreeNodeForNode( this.treeView.Nodes, node );

        if( tvNode != null )
        {
          this.suspendExpandingEvent = true;
          tvNode.EnsureVisible();
          this.suspendExpandingEvent = false;

          this.suspendSelectingEvent = true;
          this.treeView.SelectedNodes.Add( tvNode );
          this.suspendSelectingEvent = false;

          ((Oblavel.TextLayout.ITextView)this.explanationRichLabel).TextContainer.LayoutManager.TextStorage = node.RTFExplanation.Body;
        }
      }
      this.treeView.EndUpdate();
    }

    /// <summary>
    /// Orders siblings by the helper's item-type comparison. On a tie, two items of the same kind
    /// (both attributes, tests, selectors or domain models) are compared by text ignoring case, so
    /// "alpha" sorts before "Beta". Other ties stay equal.
    /// </summary>
    private class PathFinderSorter : System.Collections.IComparer
    {
      public int Compare( object x, object y )
      {
        TreeNode treeNodeX = x as TreeNode;
        TreeNode treeNodeY = y as TreeNode;
        INode nodeX = treeNodeX.Tag as INode;
        INode nodeY = treeNodeY.Tag as INode;
        IConceptLibraryItem itemX = nodeX.ConceptLibraryItem;
        IConceptLibraryItem itemY = nodeY.ConceptLibraryItem;

        int result = ConceptLibraryHelpers.CompareConceptLibraryItemType( itemX, itemY );
        if( result == 0 )
        {
          if( ( itemX is IAttribute && itemY is IAttribute )
            || ( itemX is ITest && itemY is ITest )
            || ( itemX is ISelector && itemY is ISelector )
            || ( itemX is IDomainModel && itemY is IDomainModel ) )
          {
            result = string.Compare( nodeX.Text, nodeY.Text, true );
          }
        }
        return result;
      }
    }
  }
}
