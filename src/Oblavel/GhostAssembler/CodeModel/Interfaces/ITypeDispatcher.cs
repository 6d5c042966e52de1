namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// A visitor for types.
	/// </summary>
	/// <typeparam name="T">The type of the dispatchers return value.</typeparam>
	public interface ITypeDispatcher<T>
	{
		/// <summary>
		/// Method to visit an interface.
		/// </summary>
		/// <param name="interface">The instance to be visited.</param>
		/// <returns>A value of type T.</returns>
		T Dispatch(IInterface @interface);

		/// <summary>
		/// Method to visit a class.
		/// </summary>
		/// <param name="class">The instance to be visited.</param>
		/// <returns>A value of type T.</returns>
		T Dispatch(IClass @class);

		/// <summary>
		/// Method to visit a delegate.
		/// </summary>
		/// <param name="delegate">The instance to be visited.</param>
		/// <returns>A value of type T.</returns>
		T Dispatch(IDelegate @delegate);
	}
}
