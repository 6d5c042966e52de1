using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation
{
	/// <summary>
	/// Interface for an expression.
	/// </summary>
	public interface IExpression
	{
		/// <summary>
		/// Gets the type of the expression.
		/// </summary>
		TypeReference Type
		{
			// Readable without an expression writer, so callers can check the type before calling
			// Evaluate.
			get;
		}

		/// <summary>
		/// Causes the expression to be evaluated, using the specified expression
		/// writer.
		/// </summary>
		/// <param name="writer">The expression writer to be used.</param>
		void Evaluate(IExpressionWriter writer);
	}
}
