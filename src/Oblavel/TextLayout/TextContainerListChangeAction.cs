namespace Oblavel.TextLayout
{
	/// <summary>
	/// What happened to a list of text containers.
	/// </summary>
	public enum TextContainerListChangeAction
	{
		Add,
		Remove,
	}
}
