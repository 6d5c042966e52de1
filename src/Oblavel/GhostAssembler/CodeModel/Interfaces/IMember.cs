using System;
using Oblavel.GhostAssembler.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a code member; in particular a property, a method or a constructor.
	/// </summary>
	public interface IMember : IAttributable, ICommentable, IUniquelyIdentified, ICloneable, IVisitable<ICodeModelVisitor>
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
		/// Dispatches a member dispatcher.
		/// </summary>
		/// <typeparam name="T">The type of the dispatchers return value.</typeparam>
		/// <param name="dispatcher">The dispatcher to be dispatched.</param>
		/// <returns>A value of type T.</returns>
		T DoubleDispatch<T>(IMemberDispatcher<T> dispatcher);

		/// <summary>
		/// Gets or sets the access modifier of the member.
		/// </summary>
		MemberAccessModifier AccessModifier { get; set; }
		
		/// <summary>
		/// Gets or sets the name of the member.
		/// </summary>
		string Name { get; set; }
	}
}
