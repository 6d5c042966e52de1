namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Summary description for Filter.
	/// </summary>
	public enum Filter {
		/// <summary>
		/// Values are implicit and follow this order, so Text is zero and is the default.
		/// </summary>
		Text, Stop, CrLf, Tab, Brace, Backslash, Digit, Spec, Space
	}
}
