namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: specifies what follows a list number.
	/// </summary>
	public enum FollowedBy
	{
		/// <summary>
		/// TabCharacter is zero, so an unset value means a tab follows the number.
		/// </summary>
		TabCharacter = 0,
		Space = 1,
		Nothing = 2
	}
}
