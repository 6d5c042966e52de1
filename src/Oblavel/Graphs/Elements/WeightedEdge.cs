/*
 * An Edge with a float Weight, which ToString appends in parentheses.
 */
namespace Oblavel.Graphs.Elements
{
	public class WeightedEdge : Edge
	{
		public float Weight;

		public WeightedEdge( GraphSpace s ) : base( s )
		{
		}

		public override string ToString()
		{
			return string.Format( "{0} ({1})", base.ToString(), Weight.ToString() );
		}
	}
}
