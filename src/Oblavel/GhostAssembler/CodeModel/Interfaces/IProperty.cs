using System;
using System.CodeDom;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a property.
	/// </summary>
	public interface IProperty : IMember, ICanBeAbstract
	{
		/// <summary>
		/// Occurs when the value of the Type property is changed.
		/// </summary>
		event EventHandler TypeChanged;

		/// <summary>
		/// Occurs when the value of the Accessor property is changed.
		/// </summary>
		event EventHandler AccessorsChanged;

		/// <summary>
		/// Gets or sets the property type.
		/// </summary>
		TypeReference Type { get; set; }

		/// <summary>
		/// Gets or sets the property accessors.
		/// </summary>
		PropertyAccessor Accessors { get; set; }

		/// <summary>
		/// Gets the collection of property parameters.
		/// </summary>
		/// <remarks>
		/// Typically there is none, but where this property is used to model an indexer
		/// the collection contains the indexer parameter.
		/// </remarks>
		IEventRaisingCollection<Parameter> IndexerParameters { get; }
	}
}
