using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation
{
	/// <summary>
	/// Interface for an expression writer.
	/// </summary>
	/// <remarks>
	/// Requests to the expression writer are constructed according to the type of
	/// expression being written.
	/// </remarks>
	public interface IExpressionWriter
	{
		/// <summary>
		/// Causes a null literal to be written.
		/// </summary>
		void GetNull();
		
		/// <summary>
		/// Causes a literal to be written.
		/// </summary>
		/// <param name="value">The value of the literal.</param>
		void GetLiteral(object value);
		
		/// <summary>
		/// Causes a variable to be written.
		/// </summary>
		/// <param name="variableKey">The variable.</param>
		void GetVariable(Variable variableKey);
		
		/// <summary>
		/// Causes a domain model to be written.
		/// </summary>
		/// <param name="type">The type of model.</param>
		/// <param name="domainModelName">The domain model name.</param>
		void GetDomainModel(TypeReference type, string domainModelName);
		
		/// <summary>
		/// Causes the member which is currently being generated to be written.
		/// </summary>
		void GetThis();
		
		/// <summary>
		/// Causes a method call to be written.
		/// </summary>
		/// <param name="methodName">The name of the method being called.</param>
		/// <param name="returnType">The return type of the method being called.</param>
		/// <param name="target">Target to which the method should be called.</param>
		/// <param name="parameters">The method call parameters.</param>
		void MethodCall(string methodName, TypeReference returnType, IExpression target, params IExpression[] parameters);

		/// <summary>
		/// Causes a property get to be written.
		/// </summary>
		/// <param name="propertyName">The name of the property being called.</param>
		/// <param name="target">Target on which the property should be called.</param>
		void PropertyGet(string propertyName, IExpression target);

		/// <summary>
		/// Causes a property set to be written.
		/// </summary>
		/// <param name="propertyName">The name of the property being set.</param>
		/// <param name="target">Target on which the property should be set.</param>
		/// <param name="value">The value to which the property should be set</param>
		void PropertySet(string propertyName, IExpression target, IExpression value);
		
		/// <summary>
		/// Causes a constructor call (i.e. object creation) to be written.
		/// </summary>
		/// <param name="reference">Reference to the type of object being created.</param>
		/// <param name="parameters">The constructor parameters.</param>
		void CreateInstance(TypeReference reference, params IExpression[] parameters);
		
		/// <summary>
		/// Causes a Boolean and to be written.
		/// </summary>
		/// <param name="left">The left-hand side of the Boolean and.</param>
		/// <param name="right">The right-hand side of the Boolean and.</param>
		void BooleanAnd(IExpression left, IExpression right);
		
		/// <summary>
		/// Causes a comparison to be written.
		/// </summary>
		/// <param name="left">The left-hand side of the comparison.</param>
		/// <param name="right">The right-hand side of the comparison.</param>
		void Compare(IExpression left, IExpression right);
	}
}
