namespace Oblavel.TextLayout
{
	/// <summary>The layout manager's side that the typesetter writes frames through.</summary>
	public interface IWritableLayoutManager
	{
		void AddFrame(IFrame frame);
		void AddFrame(IFrame frame, Range glyphRange);
		void RemoveFrame(IFrame frame);
	}
}
