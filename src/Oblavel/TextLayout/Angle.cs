namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: convenience enum with API to indicate angle.
	/// </summary>
	public enum Angle
	{
		/// <summary>
		/// Each value equals the angle in degrees, so casting to int gives degrees directly; deg270
		/// gives 270.
		/// </summary>
		deg0 = 0,
		deg90 = 90,
		deg180 = 180,
		deg270 = 270,
	}
}
