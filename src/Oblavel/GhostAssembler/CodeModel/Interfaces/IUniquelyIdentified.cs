using System;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// An entity which can be uniquely identified.
	/// </summary>
	public interface IUniquelyIdentified : ICloneable
	{
		/// <summary>
		/// Gets the identifier of the entity.
		/// </summary>
		string Id { get; }
	}
}
