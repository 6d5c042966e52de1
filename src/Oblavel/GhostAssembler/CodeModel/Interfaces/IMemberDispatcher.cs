namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// A visitor for code members.
	/// </summary>
	/// <typeparam name="T">The type of the dispatchers return value.</typeparam>
	public interface IMemberDispatcher<T>
	{
		/// <summary>
		/// Method to visit a method.
		/// </summary>
		/// <param name="method">The instance to be visited.</param>
		/// <returns>A value of type T.</returns>
		T Dispatch(IMethod method);
		
		/// <summary>
		/// Method to visit a property.
		/// </summary>
		/// <param name="property">The instance to be visited.</param>
		/// <returns>A value of type T.</returns>
		T Dispatch(IProperty property);

		/// <summary>
		/// Method to visit a constructor.
		/// </summary>
		/// <param name="constructor">The instance to be visited.</param>
		/// <returns>A value of type T.</returns>
		T Dispatch(IConstructor constructor);
	}
}
