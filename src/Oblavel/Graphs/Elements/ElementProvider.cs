/*
 * Factory for graph elements bound to the GraphSpace held in Space; subclasses can override the
 * Create methods to supply derived element types.
 */
namespace Oblavel.Graphs.Elements
{
	public class ElementProvider
	{
		private GraphSpace m_space;

		public GraphSpace Space
		{
			get {return m_space;}
			set {m_space = value;}
		}

		public virtual Vertex CreateVertex()
		{
			return new Vertex( m_space );
		}

		public virtual Edge CreateEdge()
		{
			return new Edge( m_space );
		}

		public virtual Graph CreateGraph()
		{
			return new Graph( m_space );
		}
	}
}
