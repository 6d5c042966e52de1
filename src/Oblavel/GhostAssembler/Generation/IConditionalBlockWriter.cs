namespace Oblavel.GhostAssembler.Generation
{
	/// <summary>
	/// Interface for a conditional block writer.
	/// </summary>
	public interface IConditionalBlockWriter
	{
		/// <summary>
		/// Opens the if-else block, providing a scope writer relating to the if-part.
		/// </summary>
		/// <param name="boolean">An expression providing the Boolean condition.</param>
		/// <returns>
		/// A scope writer containing the contents of the if-part.
		/// </returns>
		IScopeWriter BeginIfElseBlock(IExpression boolean);

		/// <summary>
		/// Opens the else block, providing a scope writer relating to the else-part.
		/// </summary>
		/// <returns>A scope writer containing the contents of the else-part.</returns>
		IScopeWriter BeginElseBlock();

		/// <summary>
		/// Ends the if-else block.
		/// </summary>
		void End();
	}
}
