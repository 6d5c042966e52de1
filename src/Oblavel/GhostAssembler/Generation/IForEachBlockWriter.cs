namespace Oblavel.GhostAssembler.Generation
{
	/// <summary>
	/// Interface for a for-each block writer.
	/// </summary>
	public interface IForEachBlockWriter
	{
		/// <summary>
		/// Gets the iterator variable within the for-each block.
		/// </summary>
		Variable Iterator
		{
			// The iterator belongs to this block, so use it from InnerScope before End is called.
			get;
		}

		/// <summary>
		/// Gets the inner scope (of the for-each block).
		/// </summary>
		IScopeWriter InnerScope
		{
			get;
		}

		/// <summary>
		/// Ends the for-each block.
		/// </summary>
		void End();
	}
}
