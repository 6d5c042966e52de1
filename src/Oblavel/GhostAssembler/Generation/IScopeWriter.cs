using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation
{
	/// <summary>
	/// Interface for a scope writer.
	/// </summary>
	public interface IScopeWriter
	{
		/// <summary>
		/// Begins the scope (and a method writer to it).
		/// </summary>
		void Begin();
		
		/// <summary>
		/// True if the scope has begun.
		/// </summary>
		bool HasBegun { get; }
		
		/// <summary>
		/// Writes a comment.
		/// </summary>
		/// <param name="message">The comment message.</param>
		void Comment(string message);

		/// <summary>
		/// Declares a variable.
		/// </summary>
		/// <param name="type">The variable type.</param>
		/// <param name="variableKey">The variable key. This is the target identifier in generated code.</param>
		/// <returns>A variable (to be used to target assignment).</returns>
		Variable DeclareVariable(TypeReference type, string variableKey);

		/// <summary>
		/// Declares and assigns a variable.
		/// </summary>
		/// <param name="variableKey">The variable key. This is the target identifier in generated code.</param>
		/// <param name="value">The assigned value.</param>
		/// <returns>A variable (to be used to target further assignment).</returns>
		Variable DeclareAndAssign(string variableKey, IExpression value);

		/// <summary>
		/// Assigns to a variable.
		/// </summary>
		/// <param name="variableKey">The variable.</param>
		/// <param name="value">The assigned value.</param>
		void AssignVariable(Variable variableKey, IExpression value);
		
		/// <summary>
		/// Gets the expression writer for the scope.
		/// </summary>
		IExpressionWriter ExpressionWriter { get; }

		/// <summary>
		/// Opens an if-else block in which conditional statements can be written.
		/// </summary>
		/// <returns>An if-else block writer.</returns>
		IConditionalBlockWriter IfBlock();

		/// <summary>
		/// Opens a for-each block in which iterative statements can be written.
		/// </summary>
		/// <param name="iteratorType">The type of the iterator variable.</param>
		/// <param name="iteratorVariableKey">The iterator variable key.</param>
		/// <param name="list">An expression where the list to be iterated is provided.</param>
		/// <returns>A for-each block writer.</returns>
		IForEachBlockWriter ForEachBlock(TypeReference iteratorType, string iteratorVariableKey, IExpression list);
		
		/// <summary>
		/// Ends the scope.
		/// </summary>
		void End();
		
		/// <summary>
		/// True if the scope has ended.
		/// </summary>
		bool HasEnded { get; }
		
		/// <summary>
		/// Writes an expression as a statement.
		/// </summary>
		/// <param name="expression">The expression to be written.</param>
		void Write(IExpression expression);
	}
}
