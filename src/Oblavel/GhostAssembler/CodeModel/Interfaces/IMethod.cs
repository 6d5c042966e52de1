using System;
using System.CodeDom;
using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a method.
	/// </summary>
	public interface IMethod : IMember, ICanBeGeneric, ICanBeAbstract
	{
		/// <summary>
		/// Occurs when the value of the ReturnType property is changed.
		/// </summary>
		event EventHandler ReturnTypeChanged;

		/// <summary>
		/// Gets or sets the type reference to the return type.
		/// </summary>
		TypeReference ReturnType { get; set; }
		
		
		/// <summary>
		/// Gets the collection of method parameters.
		/// </summary>
		IEventRaisingCollection<Parameter> Parameters { get; }
		
		/// <summary>
		/// Gets the collection of method body statements.
		/// </summary>
		IEventRaisingCollection<CodeStatement> Body { get; }
	}
}
