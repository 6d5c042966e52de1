using System.Collections.Generic;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a generic type.
	/// </summary>
	public interface IGenericType : IType, ICanBeGeneric
	{
		/// <summary>
		/// Creates a type reference to this type.
		/// </summary>
		/// <param name="arrayDimension">The array dimension of the type reference.</param>
		/// <param name="genericTypeArguments">
		/// The sequence of generic type arguments.
		/// </param>
		/// <returns>A <see cref="TypeReference"/>.</returns>
		TypeReference CreateReference(int arrayDimension, IEnumerable<TypeReference> genericTypeArguments);
	}
}
