/*
 * Holds all vertices and edges in one Graphlet and the graphs in a Graphs collection, creating
 * each element through the ElementProvider and registering it. Removal cascades: removing a vertex
 * takes it out of its graphs and removes every in-edge and out-edge through RemoveEdge. RemoveEdge
 * in turn unlinks the edge from its graphs and clears its endpoints.
 */
namespace Oblavel.Graphs.Elements
{
	using System.Collections.Generic;

	using Collections;

	public class GraphSpace
	{
		private bool m_isDirected;
		private ElementProvider m_provider;
		private Graphlet m_graphlet;
		private Graphs m_graphs;

		public Edges Edges
		{
			get {return m_graphlet.Edges;}
		}

		public Vertices Vertices
		{
			get {return m_graphlet.Vertices;}
		}

		public ElementProvider Provider
		{
			get {return m_provider;}
			// Clears Space on the previous provider and points the new one at this space, so later
			// Create calls receive this instance.
			set
			{
				if ( m_provider != null )
				{
					m_provider.Space = null;
				}
				m_provider = value;
				if ( value != null )
				{
					value.Space = this;
				}
			}
		}

		public bool IsDirected
		{
			get {return m_isDirected;}
		}

		protected GraphSpace( bool isDirected, ElementProvider provider )
		{
			m_isDirected = isDirected;
			m_graphlet = new Graphlet();
			m_graphs = new Graphs();
			// Assigned through the property so that the provider's Space is set to this instance.
			Provider = provider;
		}
		
		public GraphSpace() : this( true, new ElementProvider() )
		{
		}

		public GraphSpace( ElementProvider provider ) : this( true, provider )
		{
		}

		public Vertex AddVertex()
		{
			Vertex v = m_provider.CreateVertex();
			m_graphlet.Vertices.Add( v );
			return v;
		}
		
		private Edge AddEdge()
		{
			Edge e = m_provider.CreateEdge();
			m_graphlet.Edges.Add( e );
			return e;		
		}

		public Edge AddEdge( Vertex v, Vertex w )
		{
			Edge e = AddEdge();
			e.V = v;
			e.W = w;
			return e;		
		}

		public Graph AddGraph()
		{
			Graph g = m_provider.CreateGraph();
			m_graphs.Add( g );
			return g;		
		}
		
		public void RemoveVertex( Vertex v )
		{
			m_graphlet.Vertices.Remove( v );

			// Graph membership is removed first, then in-edges, then out-edges; each loop runs
			// over a ToArray result, and each collection is cleared afterwards.
			foreach ( Graph g in v.Graphs.ToArray() ) g.RemoveVertex( v );
			v.Graphs.Clear();

			foreach ( Edge e in v.InEdges.ToArray() ) RemoveEdge( e );
			v.InEdges.Clear();

			foreach ( Edge e in v.OutEdges.ToArray() ) RemoveEdge( e );
			v.OutEdges.Clear();
		}
		
		public void RemoveEdge( Edge e )
		{
			m_graphlet.Edges.Remove( e );
			
			foreach ( Graph g in e.Graphs.ToArray() ) g.RemoveEdge( e );
			e.Graphs.Clear();

			e.V = null;
			e.W = null;
		}

		public void RemoveGraph( Graph g )
		{
			m_graphs.Remove( g );

			foreach ( Vertex v in g.Vertices ) v.Graphs.Remove( g );
			g.Vertices.Clear();

			foreach ( Edge e in g.Edges ) e.Graphs.Remove( g );
			g.Edges.Clear();
		}
	}
}
