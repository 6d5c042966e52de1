/*
 * A list of paths, formatted by passing a carriage return to ElementList's ToString.
 */
using Oblavel.Graphs.Collections;

namespace Oblavel.Graphs.Elements
{
	public class Paths : ElementList<Path>
	{
    public override string ToString()
    {
      return ToString("\r");
    }
  }
}
