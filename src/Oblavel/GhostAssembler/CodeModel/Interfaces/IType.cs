using System;
using Oblavel.GhostAssembler.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a type; in particular a class, an interface or a delegate.
	/// </summary>
	public interface IType : IAttributable, ICommentable, IUniquelyIdentified, ICloneable, IVisitable<ICodeModelVisitor>
	{
		/// <summary>
		/// Occurs when the value of the AccessModifier property is changed.
		/// </summary>
		event EventHandler AccessModifierChanged;

		/// <summary>
		/// Occurs when the value of the Name property is changed.
		/// </summary>
		event EventHandler NameChanged;
		
		/// <summary>
		/// Occurs when the value of the Namespace property is changed.
		/// </summary>
		event EventHandler NamespaceChanged;
		
		/// <summary>
		/// Gets or sets the access modifier of the type.
		/// </summary>
		TypeAccessModifier AccessModifier { get; set; }
		
		/// <summary>
		/// Gets or sets the name of the type.
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Gets or sets the namespace of the type.
		/// </summary>
		string Namespace { get; set; }

		/// <summary>
		/// Creates a reference to the type.
		/// </summary>
		/// <param name="arrayDimension">The array dimension of the reference.</param>
		/// <returns>A <see cref="TypeReference"/>.</returns>
		TypeReference CreateReference(int arrayDimension);

		/// <summary>
		/// Dispatches a type dispatcher.
		/// </summary>
		/// <typeparam name="T">The type of the dispatchers return value.</typeparam>
		/// <param name="dispatcher">The dispatcher to be dispatched.</param>
		/// <returns>A value of type T.</returns>
		T DoubleDispatch<T>(ITypeDispatcher<T> dispatcher);
	}
}
