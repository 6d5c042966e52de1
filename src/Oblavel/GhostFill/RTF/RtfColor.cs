namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// One entry of the colour table; -1 for a component means "not given" (the auto colour).
	/// </summary>
	public class RtfColor
	{
		public int Red;
		public int Green;
		public int Blue;

		public RtfColor(int Red, int Green, int Blue)
		{
			this.Red = Red;
			this.Green = Green;
			this.Blue = Blue;
		}
	}
}
