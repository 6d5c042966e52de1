using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a delegate.
	/// </summary>
	public interface IDelegate : IGenericType
	{
		/// <summary>
		/// Occurs when the value of the ReturnType property is changed.
		/// </summary>
		event EventHandler ReturnTypeChanged;

		/// <summary>
		/// Gets or sets the reference to the return type.
		/// </summary>
		TypeReference ReturnType { get; set; }

		/// <summary>
		/// Gets the collection of delegate parameters.
		/// </summary>
		IEventRaisingCollection<Parameter> Parameters { get; }
	}
}
