namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: child streams must implement this interface
	/// </summary>
	public interface IControlledChildStream
	{
		ITextStorage TextStorage {get;}
		/// <summary>
		/// StreamKind is a free string, so kinds are matched by exact value.
		/// </summary>
		string StreamKind {get;}
		ITextStorageController Controller {get;}
		void Destroy();
	}
}
